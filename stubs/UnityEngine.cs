// Stand-in for the Unity engine: only the members that src/ and Example.cs use.
using System;
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new();
		// Calls a method, private ones too, as the engine does.
		public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, args);
	}

	public class Transform
	{
		public Vector3 position, lookedAt;
		public void LookAt(Transform target) => lookedAt = target.position;
	}

	public class GameObject
	{
		public Camera camera;
		public T GetComponent<T>() => (T)(object)camera;
	}

	public class Camera { public bool enabled; }
	public class Collider { }
	public enum KeyCode { Alpha1 = '1', Alpha2 = '2' }

	public static class Input
	{
		public static string inputString = "";	// typed this frame
		public static bool GetKeyDown(KeyCode key) => inputString.Contains((char)key);
	}

	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}

namespace UnityEngine.Audio
{
	public class AudioMixerSnapshot
	{
		public string name;
		public void TransitionTo(float timeToReach) => Console.WriteLine($"{name} in {timeToReach} s");
	}
}
