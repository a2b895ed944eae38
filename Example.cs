// Does the engine's part.
using System;
using System.Numerics;
using UnityEngine;
using static System.Reflection.BindingFlags;

// Replays frames through a CopyTransform by running Start once, then, for each argument, setting
// the source pose, running FixedUpdate and LateUpdate, and printing the copy's pose.
var t = new Transform();
var copy = new CopyTransform { t = t };
void Call (string name) {
	copy.GetType().GetMethod(name, NonPublic | Instance).Invoke(copy, null);
}
Call("Start");
foreach (var frame in args) {
	// Each argument holds seven whitespace-separated floats: position x y z, then quaternion x y z
	// w.
	var p = Array.ConvertAll(frame.Split(), float.Parse);
	t.position = new Vector3(p[0], p[1], p[2]);
	t.rotation = new Quaternion(p[3], p[4], p[5], p[6]);
	Call("FixedUpdate");
	Call("LateUpdate");
	Console.WriteLine($"{copy.transform.position} {copy.transform.rotation}");
}
