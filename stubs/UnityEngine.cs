// Stand-in for the Unity engine: only what the wheel scripts use.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 up => new Vector3 { y = 1 };
        public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };
    }

    public static class Time { public static float deltaTime; }

    public class Transform
    {
        public Vector3 eulerAngles;
        /// <summary>
        /// Adds angles without wrapping, unlike Unity, which keeps eulerAngles within 0 to 360
        /// degrees.
        /// </summary>
        public void Rotate(Vector3 degrees) { eulerAngles.x += degrees.x; eulerAngles.y += degrees.y; eulerAngles.z += degrees.z; }
    }

    public class Rigidbody { public Vector3 velocity; }

    public class MonoBehaviour { public Transform transform = new Transform(); }
}
