// Stand-in for Unity and its Boo and UnityScript runtimes: only what src/ calls.
namespace UnityEngine
{
	public class Object
	{
		public static System.Collections.Generic.List<GameObject> scene = new ();
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation)
		{
			Rigidbody copy = (Rigidbody) original.MemberwiseClone ();
			copy.position = position;
			copy.gameObject = new GameObject { rigidbody = copy };
			scene.Add (copy.gameObject);
			return copy;
		}
		/// <summary>
		/// Removes at once; Unity destroys after the current frame.
		/// </summary>
		public static void Destroy (Object obj) => scene.Remove ((GameObject) obj);
	}
	public class GameObject : Object
	{
		public string tag;
		public Rigidbody rigidbody;
	}
	public class Component : Object
	{
		public GameObject gameObject;
		public Rigidbody rigidbody => gameObject.rigidbody;
		/// <summary>
		/// Ignores the type, unlike Unity, which finds a component of that type.
		/// </summary>
		public Rigidbody GetComponent (System.Type type) => rigidbody;
	}
	public class MonoBehaviour : Component
	{
	}
	public class Rigidbody : Component
	{
		public Vector3 position, force;
		public void AddForce (float x, float y, float z) => force = new Vector3 (x, y, z);
	}
	public record struct Vector3 (float x, float y, float z);
	public struct Quaternion
	{
		public static Quaternion identity;
	}
	public static class Random
	{
		public static float value => System.Random.Shared.NextSingle ();
	}
}
namespace Boo.Lang.Runtime
{
	public class RuntimeServices
	{
		public static object Invoke (object target, string name, object[] args, System.Type scriptBaseType = null) => target.GetType ().GetMethod (name).Invoke (target, args);
	}
}
namespace UnityScript.Lang
{
	public class UnityRuntimeServices : Boo.Lang.Runtime.RuntimeServices
	{
	}
}
