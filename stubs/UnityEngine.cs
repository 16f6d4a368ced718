// Stands in for the Unity engine, which does not run here, and prints what it would draw.
namespace UnityEngine;

public record struct Vector2 (float x, float y) {
	public static Vector2 operator + (Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
	public static Vector2 operator * (float d, Vector2 v) => new(d * v.x, d * v.y);
}

public struct Vector3 { }

public static class Time {
	public static float deltaTime = 0.25f;
}

public class MonoBehaviour {
	public Renderer renderer = new();

	public void SendMessage (string name) => GetType().GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
}

public class Renderer {
	public Material material = new();
}

public class Material {
	public void SetTextureOffset (string name, Vector2 offset) => Console.WriteLine($"{name} offset {offset}");
}

public class Transform {
	public Vector3 position, forward;
}

public class Camera {
	public static Camera main = new();
	public Transform transform = new();
	public float focusDistance { set => Console.WriteLine($"focus {value}"); }
}

public record struct RaycastHit (float distance);

public static class Physics {
	public static float ahead;

	/// <summary>
	/// Ignores origin and direction and reports a hit at distance ahead whenever it is positive,
	/// unlike Unity, which casts the ray against scene colliders.
	/// </summary>
	public static bool Raycast (Vector3 origin, Vector3 direction, out RaycastHit hit) {
		hit = new(ahead);
		return ahead > 0;
	}
}
