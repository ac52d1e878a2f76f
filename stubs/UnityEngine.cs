// A plain stand-in for the Unity engine, not Unity itself: only what the scripts call.
namespace UnityEngine
{
	public class GameObject
	{
		public Animation animation = new Animation ();
		public bool destroyed;
	}
	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject ();
		public static void Destroy (GameObject obj)
		{
			obj.destroyed = true;
		}
	}
	public class Animation
	{
		public string clip;
		public void Play (string name)
		{
			clip = name;
		}
		public void Stop (string name)
		{
			if (clip == name)
				clip = null;
		}
	}
	public class Input
	{
		public static string down, up;
		public static bool GetButtonDown (string name)
		{
			return name == down;
		}
		public static bool GetButtonUp (string name)
		{
			return name == up;
		}
	}
	public class Collision
	{
	}
}
