// Stand-in for the Unity engine: only the members that src/ and Program.cs call.
namespace UnityEngine
{
	public class Object
	{
		bool destroyed;
		/// <summary>
		/// Takes effect at once here, whereas Unity defers destruction until after the current
		/// update loop.
		/// </summary>
		public static void Destroy (Object target) => target.destroyed = true;
		public static implicit operator bool (Object target) => target != null && !target.destroyed;
	}

	public class GameObject : Object
	{
		public string tag;
		List<Component> components = new List<Component> ();

		public T AddComponent<T> () where T : Component, new ()
		{
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component => components.OfType<T> ().FirstOrDefault (component => component);
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public string tag => gameObject.tag;
	}

	public class MonoBehaviour : Component {}
	public class Collider2D : Component {}
	public class AudioClip : Object {}

	public class AudioSource : Component
	{
		public float pitch;
		public void PlayOneShot (AudioClip clip, float volume) => Console.WriteLine ("Sound played at volume " + volume + ", pitch " + pitch);
	}

	public static class Time
	{
		/// <summary>
		/// Stays zero here unless set, whereas Unity updates it every frame.
		/// </summary>
		public static float deltaTime;
	}
}
