// Plain stand-in for Unity: only the members FollowTouch calls.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public struct Touch { public Vector3 position; }
public class Transform { public Vector3 position; }
public class MonoBehaviour { public Transform transform = new(); }
public class Camera {
    public static Camera main = new();
    /// <summary>
    /// Returns the point unchanged in this stub, unlike Unity, which converts screen coordinates to
    /// world space.
    /// </summary>
    public Vector3 ScreenToWorldPoint(Vector3 point) => point;
}
public static class Input {
    public static Vector3 mousePosition;
    public static Touch[] touches;
    public static int touchCount => touches.Length;
    public static Touch GetTouch(int index) => touches[index];
}
public static class Screen { public static int sleepTimeout; }
public enum RuntimePlatform { LinuxPlayer, Android }
public static class Application { public static RuntimePlatform platform; }
