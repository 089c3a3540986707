// Stands in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Numerics;

namespace UnityEngine;

public static class Vector3Extensions { extension (Vector3) { public static Vector3 forward => Vector3.UnitZ; } }

public class Object
{
	public bool destroyed;
	/// <summary>
	/// Destroy here only sets a flag, where Unity destroys the object after the current frame.
	/// </summary>
	public static void Destroy (Object obj) { obj.destroyed = true; }
}

public class GameObject : Object
{
	public List<Component> components = new();
	public T AddComponent<T> () where T : Component, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}

public class Component : Object
{
	public GameObject gameObject;
	public Component GetComponent (Type type) => gameObject.components.Find(type.IsInstanceOfType);
	public Transform transform => (Transform) GetComponent(typeof(Transform));
	public AudioSource audio => (AudioSource) GetComponent(typeof(AudioSource));
}

public class MonoBehaviour : Component {}
public class Collider : Component {}

public class Transform : Component
{
	public Vector3 position;
	Vector3 facing = Vector3.UnitZ;
	public void LookAt (Transform target) { facing = target.position - position; }
	public Vector3 TransformDirection (Vector3 direction) => Vector3.TransformNormal(direction, Matrix4x4.CreateWorld(default, -facing, Vector3.UnitY));
}

/// <summary>
/// Moves by the full motion with no collision checks, unlike Unity's CharacterController.
/// </summary>
public class CharacterController : Component { public void Move (Vector3 motion) { transform.position += motion; } }

public class AudioSource : Component { public bool isPlaying; public void Play () { isPlaying = true; } }

public static class Screen { public static bool showCursor = true; }
public static class Time { public static float deltaTime; }
