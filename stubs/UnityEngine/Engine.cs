// Plain stand-in for the Unity engine: only what the game's scripts (and the example and tests)
// call. No renderer, no physics simulation, no sound. Not Unity's code: written from its callers.
// This file: the stand-in's own player loop, used by the example host and the tests alike.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>One GUI call of the last frame. text is the label, or the texture's name.</summary>
	public class GuiCall
	{
		public string kind, text, style;
		public Rect position;
		/// <summary>The GUI matrix's turn in degrees when the call was made.</summary>
		public float angle;
	}

	public static class Engine
	{
		/// <summary>The scene's objects, in the order they were made.</summary>
		public static List<GameObject> objects = new List<GameObject>();
		/// <summary>Scene names in build order; the host adds each with its builder.</summary>
		public static List<string> scenes = new List<string>();
		static List<Action> builders = new List<Action>();
		public static List<GuiCall> gui = new List<GuiCall>();
		/// <summary>Every line printed so far.</summary>
		public static List<string> printed = new List<string>();
		/// <summary>Where printed lines also go; null prints nowhere else.</summary>
		public static Action<string> output = Console.WriteLine;
		internal static int nextLevel = -1;
		internal static Vector2? tap;
		internal static bool tapped;

		class Coroutine
		{
			public IEnumerator steps;
			public float due;
		}
		static List<Coroutine> coroutines = new List<Coroutine>();

		/// <summary>Adds a scene to the build order; build makes its objects as the editor holds them.</summary>
		public static void AddScene (string name, Action build)
		{
			scenes.Add(name);
			builders.Add(build);
		}

		/// <summary>Replaces the scene's objects with those of the named scene, at once.</summary>
		public static void Load (string name)
		{
			objects.Clear();
			coroutines.Clear();
			nextLevel = -1;
			Application.loadedLevel = scenes.IndexOf(name);
			Print("LoadLevel " + name);
			builders[Application.loadedLevel]();
		}

		/// <summary>
		/// One frame of 1/60 s: Awake and Start for new behaviours, FixedUpdate, Update, due
		/// coroutines, OnGUI, then a requested scene load. tap is a tap in GUI space (y down);
		/// touches are the fingers on the screen in this frame.
		/// </summary>
		public static void Frame (Vector2? tap, params Touch[] touches)
		{
			Time.deltaTime = 1f / 60;
			Time.time += Time.deltaTime;
			Input.touches = touches;
			Engine.tap = tap;
			tapped = tap != null;
			if (tapped) Input.mousePosition = new Vector3(tap.Value.x, Screen.height - tap.Value.y, 0);
			foreach (MonoBehaviour script in Scripts(false))
				if (!script.awoken) { script.awoken = true; Call(script, "Awake", null); }
			foreach (MonoBehaviour script in Scripts(true))
				if (!script.started) { script.started = true; Call(script, "Start", null); }
			foreach (MonoBehaviour script in Scripts(true)) Call(script, "FixedUpdate", null);
			foreach (MonoBehaviour script in Scripts(true)) Call(script, "Update", null);
			foreach (Coroutine coroutine in coroutines.ToArray())
				if (Time.time >= coroutine.due) Step(coroutine);
			gui.Clear();
			GUI.matrix = Matrix4x4.identity;
			foreach (MonoBehaviour script in Scripts(true)) Call(script, "OnGUI", null);
			Engine.tap = null;
			tapped = false;
			if (nextLevel >= 0) Load(scenes[nextLevel]);
		}

		/// <summary>Calls an engine message (OnCollisionEnter, OnTriggerEnter, ...) on the object's behaviours.</summary>
		public static void Send (GameObject target, string message, object argument)
		{
			foreach (Component component in target.components.ToArray())
				if (component is MonoBehaviour script) Call(script, message, argument);
		}

		public static void Print (string line)
		{
			printed.Add(line);
			if (output != null) output(line);
		}

		internal static void Draw (string kind, Rect position, string text, string style)
		{
			Matrix4x4 m = GUI.matrix;
			float angle = (float)(Math.Atan2(m.m10, m.m00) * 180 / Math.PI);
			gui.Add(new GuiCall { kind = kind, position = position, text = text, style = style, angle = angle });
		}

		static List<MonoBehaviour> Scripts (bool enabledOnly)
		{
			List<MonoBehaviour> scripts = new List<MonoBehaviour>();
			foreach (GameObject gameObject in objects.ToArray())
				if (gameObject.activeSelf)
					foreach (Component component in gameObject.components)
						if (component is MonoBehaviour script && (script.enabled || !enabledOnly)) scripts.Add(script);
			return scripts;
		}

		/// <summary>Calls the method if the script has it; an IEnumerator result runs as a coroutine.</summary>
		static void Call (MonoBehaviour script, string message, object argument)
		{
			MethodInfo method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null) return;
			object result = method.Invoke(script, method.GetParameters().Length == 0 ? null : new object[] { argument });
			if (result is IEnumerator steps) {
				Coroutine coroutine = new Coroutine { steps = steps };
				coroutines.Add(coroutine);
				Step(coroutine);
			}
		}

		static void Step (Coroutine coroutine)
		{
			if (!coroutine.steps.MoveNext()) { coroutines.Remove(coroutine); return; }
			WaitForSeconds wait = coroutine.steps.Current as WaitForSeconds;
			coroutine.due = Time.time + (wait == null ? 0 : wait.seconds);
		}
	}
}
