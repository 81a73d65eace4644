// Stand-in for the Unity engine: only what src/ and Example.cs call.
namespace UnityEngine;

public class MonoBehaviour {
}

public class Collider {
    public Transform transform = new Transform();
}

public class Transform {
    public Transform parent;
    public Vector3 position, forward, up;
    public Transform root => parent == null ? this : parent.root;

    /// <summary>
    /// Unlike Unity, which rotates the transform to face the target, this stub stores the raw
    /// direction and worldUp unchanged.
    /// </summary>
    public void LookAt(Vector3 worldPosition, Vector3 worldUp) {
        forward = worldPosition + position * -1;
        up = worldUp;
    }
}

public record struct Vector3(float x, float y, float z) {
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 forward => new(0, 0, 1);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public static class Debug {
    public static void Log(object message) {
        System.Console.WriteLine(message);
    }
}
