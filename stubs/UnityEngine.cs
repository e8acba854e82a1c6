// A plain stand-in for the Unity engine: what the scripts call, and the state a host sets and reads.
// Rotations stay in the plane: an angle about z, in degrees.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z){ this.x = x; this.y = y; this.z = z; }
		public static Vector3 up => new Vector3(0, 1, 0);
		public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator - (Vector3 a, Vector3 b) => a + b * -1;
		public static Vector3 operator * (Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public override string ToString () => $"({x:F2}, {y:F2}, {z:F2})";
	}
	public struct Quaternion { public float angle; }
	public class Object {
		public string name;
		public static List<Transform> placed = new();
		public static Transform Instantiate (Transform original, Vector3 position, Quaternion rotation){
			var copy = (Transform)original.MemberwiseClone();
			copy.position = position; copy.rotation = rotation;
			placed.Add(copy);
			return copy;
		}
	}
	public class Transform : Object {
		public Vector3 position;
		public Quaternion rotation;
		public Vector3 right { set { rotation.angle = MathF.Atan2(value.y, value.x) * 180 / MathF.PI; } }
		public void Translate (Vector3 move){
			float a = rotation.angle * MathF.PI / 180, cos = MathF.Cos(a), sin = MathF.Sin(a);
			position += new Vector3(move.x * cos - move.y * sin, move.x * sin + move.y * cos, move.z);
		}
	}
	public class MonoBehaviour : Object {
		public Transform transform = new Transform();
	}
	public class Camera : Object {
		public float pixelsPerUnit = 100;
		/// <summary>
		/// Only scales by 1/pixelsPerUnit; Unity's camera also applies its position and projection.
		/// </summary>
		public Vector3 ScreenToWorldPoint (Vector3 position) => position * (1 / pixelsPerUnit);
	}
	public static class Application {
		public static string loadedLevelName;
		public static bool quitRequested;
		/// <summary>
		/// Only records the name, where Unity loads the scene.
		/// </summary>
		public static void LoadLevel (string name) => loadedLevelName = name;
		public static void Quit () => quitRequested = true;
	}
	public static class Input {
		public static Vector3 mousePosition;
		public static bool[] buttonHeld = new bool[3], buttonPressed = new bool[3];
		public static bool GetMouseButton (int button) => buttonHeld[button];
		public static bool GetMouseButtonDown (int button) => buttonPressed[button];
	}
	/// <summary>
	/// Writable here so hosts and tests can set it; Unity's is read-only.
	/// </summary>
	public static class Time { public static float deltaTime; }
}
