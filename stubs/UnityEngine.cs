// Stands in for the Unity engine.
namespace UnityEngine;
using static System.MathF;

public class MonoBehaviour
{
	public Transform transform = new();
}

public class Transform
{
	public Quaternion rotation;
	public Vector3 position;
	/// <summary>
	/// Unlike Unity's Translate, only v.z moves the object and only yaw turns it; x, y, pitch and
	/// roll are ignored.
	/// </summary>
	public void Translate(Vector3 v)
	{
		var y = rotation.eulerAngles.y * PI / 180;
		position.x += v.z * Sin(y);
		position.z += v.z * Cos(y);
	}
}

public struct Quaternion
{
	public Vector3 eulerAngles;
}

public struct Vector3
{
	public float x, y, z;
	public static Vector3 forward => new() { z = 1 };
	public static Vector3 operator *(Vector3 v, float f) => new() { x = v.x * f, y = v.y * f, z = v.z * f };
}

public static class Input
{
	public static float Horizontal, Vertical;
	public static float GetAxis(string axisName) => axisName == "Horizontal" ? Horizontal : Vertical;
}

public static class Time
{
	public static float deltaTime;
}
