// Stands in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;
namespace UnityEngine {
public class MonoBehaviour {
	public Transform transform = new Transform();
}
public class Transform {
	public Vector3 position;
}
public struct Vector3 {
	public float x, y, z;
	public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	public static Vector3 MoveTowards(Vector3 a, Vector3 b, float d) {
		float dx = b.x - a.x, dy = b.y - a.y, dz = b.z - a.z, l = System.MathF.Sqrt(dx * dx + dy * dy + dz * dz);
		return l <= d ? b : new Vector3(a.x + dx / l * d, a.y + dy / l * d, a.z + dz / l * d);
	}
}
public class Camera {
	public static Camera mainCamera;
	public Transform transform;
	// A fixed orthographic view, 800 by 600 pixels centred on the camera, one unit a pixel.
	public Vector3 ScreenToWorldPoint(Vector3 p) {
		Vector3 c = transform.position;
		return new Vector3(c.x + p.x - 400, c.y + p.y - 300, c.z + p.z);
	}
}
public class GameObject {
	static Dictionary<string, GameObject> all = new();
	public Transform transform = new Transform();
	public ParticleEmitter particleEmitter = new ParticleEmitter();
	public GameObject(string name) { all[name] = this; }
	public static GameObject Find(string name) => all.GetValueOrDefault(name);
}
public class ParticleEmitter {
	public int emitted;
	public void Emit(int count) { emitted += count; }
}
public static class Input {
	public static bool down;
	public static Vector3 mousePosition;
	/// <summary>
	/// Any button other than 0 always gives false in this stub, unlike Unity, which reports a press
	/// of each mouse button.
	/// </summary>
	public static bool GetMouseButtonDown(int button) => down && button == 0;
}
}
