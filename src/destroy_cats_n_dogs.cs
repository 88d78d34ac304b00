[System.Serializable]
public class destroy_cats_n_dogs : UnityEngine.MonoBehaviour
{
	public destroy_cats_n_dogs ()
	{
	}

	public void Update ()
	{
		// Requires a Rigidbody on this object.
		UnityEngine.Vector3 position = ((UnityEngine.Component) this).rigidbody.position;
		// Removal happens when the object is tagged "Destroy" or drops below a y of -1.5.
		if (((UnityEngine.Component) this).gameObject.tag == "Destroy" || position.y < 1.5f * -1) UnityEngine.Object.Destroy (((UnityEngine.Component) this).gameObject);
	}

	public void Main ()
	{
	}
}
