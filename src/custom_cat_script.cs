/// <summary>
/// Clones the Cat rigidbody at a fixed point and gives the clone a random push; nothing in this
/// class calls Create_Cat itself.
/// </summary>
[System.Serializable]
public class custom_cat_script : UnityEngine.MonoBehaviour
{
	public UnityEngine.Rigidbody Cat;

	public custom_cat_script ()
	{
	}

	public void Create_Cat ()
	{
		object obj = UnityEngine.Object.Instantiate (Cat, new UnityEngine.Vector3(0.6568305f, 4.370027f, 2.624699f), UnityEngine.Quaternion.identity);
		// The clone's Rigidbody is fetched and pushed through runtime invocation; each force axis
		// is (Random.value - 0.5) * 4, between -2 and 2, e.g. 0.75 gives 1.
		UnityScript.Lang.UnityRuntimeServices.Invoke (Boo.Lang.Runtime.RuntimeServices.Invoke (obj, "GetComponent", new object[] {typeof(UnityEngine.Rigidbody)}), "AddForce", new object[] {(UnityEngine.Random.value - .5f) * 4, (UnityEngine.Random.value - .5f) * 4, (UnityEngine.Random.value - .5f) * 4}, typeof(UnityEngine.MonoBehaviour));
	}

	public void Main ()
	{
	}
}
