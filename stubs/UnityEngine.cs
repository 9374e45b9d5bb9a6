// A stand-in for the Unity engine: only the members that the scripts and the example call.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public struct Vector3 { public float x, y, z; }
public struct Quaternion {}
public struct Ray { public Vector3 origin; }
public struct RaycastHit { public Vector3 point; }
public class Transform { public Vector3 position; public Quaternion rotation; }
public class AudioClip {}
public class GUIStyle {}

public class GameObject {
	public static List<GameObject> scene = new();
	public string name;
	public Transform transform = new();
	List<Component> components = new();
	public GameObject(string name) { this.name = name; scene.Add(this); }
	public GameObject gameObject => this;
	public T AddComponent<T>() where T : Component, new() { T component = new() { gameObject = this }; components.Add(component); return component; }
	public void SendMessage(string methodName, params object[] args) {
		// Only non-public methods are called here, while Unity also calls public ones.
		foreach (Component component in components) component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, args);
	}
}

public class Object {
	/// <summary>
	/// This stub ignores the delay t and removes at once, while Unity waits t seconds.
	/// </summary>
	public static void Destroy(GameObject obj, float t = 0) => GameObject.scene.Remove(obj);
	/// <summary>
	/// The clone gets no components, unlike Unity, which copies the original's components.
	/// </summary>
	public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new(original.name + "(Clone)") { transform = { position = position, rotation = rotation } };
}

public class Component : Object { public GameObject gameObject; }
public class MonoBehaviour : Component {}
public class Collider : Component {}
public class AudioSource : Component { public AudioClip clip; public void Play() {} }

// Looks straight down from 10 units over the ground y = 0.
public class Camera {
	public static Camera main = new();
	public Ray ScreenPointToRay(Vector3 pos) => new() { origin = { x = pos.x, y = 10, z = pos.y } };
}

public class Physics {
	public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance) {
		hit = new() { point = { x = ray.origin.x, z = ray.origin.z } };
		return ray.origin.y <= maxDistance;
	}
}

public class Input {
	public static Vector3 mousePosition;
	public static string buttonDown;
	public static bool GetButtonDown(string buttonName) => buttonName == buttonDown;
}
