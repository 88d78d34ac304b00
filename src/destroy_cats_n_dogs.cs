/// <summary>
/// Each frame destroys this object once it is tagged "Destroy" or its rigidbody falls below y -1.5.
/// </summary>
[System.Serializable]
public class destroy_cats_n_dogs : UnityEngine.MonoBehaviour
{
	public destroy_cats_n_dogs ()
	{
	}

	public void Update ()
	{
		UnityEngine.Vector3 position = rigidbody.position;
		if (gameObject.tag == "Destroy" || position.y < -1.5f) UnityEngine.Object.Destroy (gameObject);
	}

	public void Main ()
	{
	}
}
