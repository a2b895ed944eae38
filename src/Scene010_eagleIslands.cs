/*
 * Declares a component with no fields, methods or Unity callbacks of its own.
 */
using UnityEngine;

public class Scene010_eagleIslands : MonoBehaviour {
}
