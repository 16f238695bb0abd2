// Stands in for the Unity engine: only what Move calls, no renderer. Player does the engine's part:
// it starts a Move, then per argument clicks that button (GUI.pressed) and prints the target's position.
using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine {

public class MonoBehaviour {
	public static void print(object message) {
		System.Console.WriteLine(message);
	}
}

public enum PrimitiveType { Cube }

public class GameObject {
	public Transform transform = new Transform();

	public static GameObject CreatePrimitive(PrimitiveType type) {
		return new GameObject();
	}
}

public class Camera : GameObject {
	public static Camera main = new Camera();
}

public class Transform {
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;

	/// <summary>
	/// Ignores scale, unlike Unity, whose TransformPoint also applies the transform's scale.
	/// </summary>
	public Vector3 TransformPoint(Vector3 p) {
		return position + rotation * p;
	}

	public static implicit operator bool(Transform t) {
		return t != null;
	}
}

public struct Vector3 {
	public float x, y, z;
	public static Vector3 zero;

	public Vector3(float x, float y, float z) {
		this.x = x; this.y = y; this.z = z;
	}

	public static Vector3 operator +(Vector3 a, Vector3 b) {
		return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
	}

	public static Vector3 operator *(Vector3 a, float d) {
		return new Vector3(a.x * d, a.y * d, a.z * d);
	}

	public static Vector3 operator *(Quaternion q, Vector3 v) {
		System.Numerics.Vector3 r = System.Numerics.Vector3.Transform(new System.Numerics.Vector3(v.x, v.y, v.z), q);
		return new Vector3(r.X, r.Y, r.Z);
	}

	public override string ToString() {
		return $"({x}, {y}, {z})";
	}
}

public struct Rect {
	/// <summary>
	/// Discards its arguments; Unity's Rect keeps them.
	/// </summary>
	public Rect(float x, float y, float width, float height) {
	}
}

public static class Screen {
	public static int width, height;
}

public static class GUI {
	public static string pressed;
	public static void BeginGroup(Rect position) {
	}
	public static void EndGroup() {
	}
	/// <summary>
	/// True when the label equals GUI.pressed; Unity's button reacts to mouse clicks instead.
	/// </summary>
	public static bool Button(Rect position, string text) {
		return text == pressed;
	}
}

static class Player {
	static void Main(string[] args) {
		Move move = new Move();
		move.Start();
		foreach (string arg in args) {
			GUI.pressed = arg;
			move.OnGUI();
			MonoBehaviour.print(move.target.position);
		}
	}
}

}
