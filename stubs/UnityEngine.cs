// Stand-in for the Unity engine, not rebuilt: only the members src/ uses.
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour {
	Transform own;
	public Transform transform => own ??= this as Transform ?? new Transform();
}

public class Transform : MonoBehaviour {
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;
}
