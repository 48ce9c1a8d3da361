// Stand-in for the Unity engine: only what src/ uses. It shows nothing and writes each call.
using System;

namespace UnityEngine;

public class MonoBehaviour {
}
public enum KeyCode { Escape }
public enum ScreenOrientation { Landscape }
public static class Input {
	public static string pressed;
	public static bool GetKeyDown (KeyCode key) => key.ToString () == pressed;
}
public static class Application {
	public static void LoadLevel (string name) => Console.WriteLine ("LoadLevel " + name);
}
public static class Screen {
	public static ScreenOrientation orientation { set => Console.WriteLine ("orientation " + value); }
}
