// Stands in for the Unity engine, which is not on these machines: only what the scripts and the start use.
using System.Reflection;

namespace UnityEngine;

public class Object {
	public bool destroyed;
	public static void Destroy (Object obj) { obj.destroyed = true; }
}

public class MonoBehaviour : Object {
	public Object gameObject = new Object();
	public void SendMessage (string name) { GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
}

public static class Time { public static float time; }

public static class Application {
	public static int loadedLevel;
	public static void LoadLevel (int index) { loadedLevel = index; System.Console.WriteLine("Level " + index); }
}
