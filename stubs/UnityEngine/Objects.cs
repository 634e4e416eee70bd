// Plain stand-in for the Unity engine: only what the game's scripts (and the example and tests)
// call. No renderer, no physics simulation, no sound. Not Unity's code: written from its callers.
// This file: objects and their components.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>A copy of a GameObject, named "name(Clone)", placed in the scene at position.</summary>
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation)
		{
			GameObject source = (GameObject)original;
			GameObject copy = new GameObject(source.name + "(Clone)");
			copy.tag = source.tag;
			copy.transform.position = position;
			return copy;
		}
	}

	/// <summary>A new GameObject is in the current scene until the next scene load.</summary>
	public class GameObject : Object
	{
		public string tag = "Untagged";
		public Transform transform;
		internal List<Component> components = new List<Component>();
		bool active = true;

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public bool activeSelf { get { return active; } }
		public void SetActive (bool value) { active = value; }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			foreach (Component component in components)
				if (component is T found) return found;
			return null;
		}

		/// <summary>The first active object in the scene with that name, or null.</summary>
		public static GameObject Find (string name)
		{
			foreach (GameObject gameObject in Engine.objects)
				if (gameObject.active && gameObject.name == name) return gameObject;
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		public Collider collider { get { return gameObject.GetComponent<Collider>(); } }
		public Renderer renderer { get { return gameObject.GetComponent<Renderer>(); } }
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource>(); } }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	/// <summary>The engine calls its messages (Awake, Start, FixedUpdate, Update, OnGUI, ...) by name.</summary>
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 forward = new Vector3(0, 0, 1);

		/// <summary>Turns forward towards the target's position.</summary>
		public void LookAt (Transform target)
		{
			Vector3 direction = target.position - position;
			float length = direction.magnitude;
			if (length > 0) forward = new Vector3(direction.x / length, direction.y / length, direction.z / length);
		}
	}

	/// <summary>An axis-aligned box: center is from the object's position, size is the box's full size.</summary>
	public class Collider : Component
	{
		public Vector3 center;
		public Vector3 size = new Vector3(1, 1, 1);

		/// <summary>Ray against the box (slab test); true when it enters within maxDistance.</summary>
		public bool Raycast (Ray ray, out RaycastHit hit, float maxDistance)
		{
			hit = new RaycastHit();
			Vector3 middle = transform.position + center;
			float[] start = { ray.origin.x, ray.origin.y, ray.origin.z };
			float[] direction = { ray.direction.x, ray.direction.y, ray.direction.z };
			float[] mid = { middle.x, middle.y, middle.z };
			float[] extent = { size.x, size.y, size.z };
			float enter = 0, exit = maxDistance;
			for (int i = 0; i < 3; i++) {
				float low = mid[i] - extent[i] / 2, high = mid[i] + extent[i] / 2;
				if (direction[i] == 0) {
					if (start[i] < low || start[i] > high) return false;
					continue;
				}
				float t1 = (low - start[i]) / direction[i], t2 = (high - start[i]) / direction[i];
				enter = Math.Max(enter, Math.Min(t1, t2));
				exit = Math.Min(exit, Math.Max(t1, t2));
			}
			if (enter > exit) return false;
			hit.distance = enter;
			hit.point = new Vector3(start[0] + direction[0] * enter, start[1] + direction[1] * enter, start[2] + direction[2] * enter);
			return true;
		}
	}

	/// <summary>Holds what the car's script hands to a wheel; nothing turns it into motion here.</summary>
	public class WheelCollider : Collider
	{
		public float motorTorque, brakeTorque, steerAngle;
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	/// <summary>Velocity as the physics would report it; the host sets it.</summary>
	public class Rigidbody : Component
	{
		public Vector3 velocity;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
	}

	public class AudioClip : Object
	{
	}

	/// <summary>Plays no sound: prints the clip's name.</summary>
	public class AudioSource : Behaviour
	{
		public void PlayOneShot (AudioClip clip)
		{
			Engine.Print("PlayOneShot " + clip.name);
		}
	}

	public class Texture2D : Object
	{
	}

	public class Camera : Behaviour
	{
		/// <summary>The first enabled camera on an active object tagged "MainCamera".</summary>
		public static Camera main {
			get {
				foreach (GameObject gameObject in Engine.objects) {
					Camera camera = gameObject.GetComponent<Camera>();
					if (gameObject.activeSelf && gameObject.tag == "MainCamera" && camera != null && camera.enabled) return camera;
				}
				return null;
			}
		}

		/// <summary>Orthographic, one world unit a pixel, looking along +z; the screen's centre is the camera's position.</summary>
		public Ray ScreenPointToRay (Vector3 position)
		{
			Vector3 offset = new Vector3(position.x - Screen.width / 2f, position.y - Screen.height / 2f, 0);
			return new Ray(transform.position + offset, new Vector3(0, 0, 1));
		}
	}

	public class GUIText : Behaviour
	{
		public int fontSize;
	}

	/// <summary>A HUD image; pixelInset is its place in screen pixels (y grows upwards).</summary>
	public class GUITexture : Behaviour
	{
		public Rect pixelInset;

		public bool HitTest (Vector3 screenPosition)
		{
			return pixelInset.Contains(new Vector2(screenPosition.x, screenPosition.y));
		}
	}

	public class WaitForSeconds
	{
		internal float seconds;

		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}
}
