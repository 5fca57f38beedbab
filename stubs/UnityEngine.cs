// Stand-in for the Unity engine, with one scene that is never unloaded.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		static List<Object> scene = new List<Object> ();

		public Object ()
		{
			scene.Add (this);
		}

		public static Object FindObjectOfType (System.Type type)
		{
			return scene.Find (type.IsInstanceOfType);
		}

		public static void DontDestroyOnLoad (Object target)
		{
		}

		/// <summary>
		/// Empty here, so nothing is removed, unlike Unity, which destroys the object.
		/// </summary>
		public static void Destroy (Object target)
		{
		}
	}

	public class MonoBehaviour : Object
	{
		public Object gameObject;

		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
		}

		public static void print (object message)
		{
			System.Console.WriteLine (message);
		}
	}
}
