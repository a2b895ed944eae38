/*
 * Keeps this object at t's world position and rotation, copied again after each frame's updates
 * and each physics step.
 */
using UnityEngine;

public class CopyTransform : MonoBehaviour {
	public Transform t;
	void Start () {
	
	}
	
	void LateUpdate () {
		transform.position = t.transform.position;
		transform.rotation = t.transform.rotation;
	}
	
	void FixedUpdate () {
		transform.position = t.transform.position;
		transform.rotation = t.transform.rotation;
	}
}
