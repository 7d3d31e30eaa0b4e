// Stand-in for the Unity engine: just what src/script.cs and Program.cs call; each call prints what Unity would do.
using System;
using System.Reflection;
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
namespace UnityEngine {
	public class MonoBehaviour {
		public T GetComponent<T> () where T : new () { return new T (); }
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
		}
	}
	public class AudioSource {
		public void Play () { Console.WriteLine ("sound"); }
	}
	public class GameObject {
		public string name;
		public void SetActive (bool value) { Console.WriteLine (name + " active " + value); }
	}
	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("open " + url); }
		public static void Quit () { Console.WriteLine ("quit"); }
	}
}
