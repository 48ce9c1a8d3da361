// Plays the engine (see README).
using System;
using System.Reflection;
using UnityEngine;

MonoBehaviour script = args[0] switch {
	"MainGamee" => new MainGamee (),
	"PlayActivity" => new PlayActivity (),
	_ => throw new ArgumentException (args[0])
};
Call ("Start");
foreach (var arg in args[1..]) {
	// Each later argument acts as one frame: GetKeyDown is true only for the key named by it, and
	// a method with that name is also invoked.
	Input.pressed = arg;
	Call ("OnGUI");
	Call ("Update");
	Call (arg);
}

// Finds a public or private instance method by name and calls it with no arguments; if no such
// method exists, nothing happens.
void Call (string name) => script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (script, null);
