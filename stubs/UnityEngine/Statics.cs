// Plain stand-in for the Unity engine: only what the game's scripts (and the example and tests)
// call. No renderer, no physics simulation, no sound. Not Unity's code: written from its callers.
// This file: the static services.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUIStyle
	{
		public string name;
		public int fontSize;
	}

	/// <summary>Draws nothing: each call is kept in Engine.gui for the host to print.</summary>
	public static class GUI
	{
		public static Matrix4x4 matrix = Matrix4x4.identity;

		/// <summary>True for the first button drawn under the frame's tap.</summary>
		public static bool Button (Rect position, string text, GUIStyle style)
		{
			Engine.Draw("Button", position, text, style.name);
			if (Engine.tap == null || !position.Contains(Engine.tap.Value)) return false;
			Engine.tap = null;
			return true;
		}

		public static void Box (Rect position, string text, GUIStyle style)
		{
			Engine.Draw("Box", position, text, style.name);
		}

		public static void DrawTexture (Rect position, Texture2D image)
		{
			Engine.Draw("DrawTexture", position, image.name, null);
		}
	}

	public static class GUIUtility
	{
		/// <summary>Turns the GUI matrix by angle degrees (clockwise on screen) around pivot.</summary>
		public static void RotateAroundPivot (float angle, Vector2 pivot)
		{
			double radians = angle * Math.PI / 180;
			float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
			Matrix4x4 rotation = new Matrix4x4 {
				m00 = cos, m01 = -sin, m03 = pivot.x - cos * pivot.x + sin * pivot.y,
				m10 = sin, m11 = cos, m13 = pivot.y - sin * pivot.x - cos * pivot.y };
			GUI.matrix = rotation * GUI.matrix;
		}
	}

	public static class Input
	{
		public static Touch[] touches = new Touch[0];
		/// <summary>Screen space, y grows upwards.</summary>
		public static Vector3 mousePosition;

		/// <summary>True for button 0 in a frame that was given a tap.</summary>
		public static bool GetMouseButtonDown (int button)
		{
			return button == 0 && Engine.tapped;
		}
	}

	public static class Time
	{
		public static float deltaTime;
		/// <summary>Stand-in time since the host started, in seconds.</summary>
		public static float time;
	}

	public static class Screen
	{
		public static int width { get { return 1280; } }
		public static int height { get { return 720; } }
	}

	public static class Application
	{
		public static int loadedLevel { get; internal set; }

		/// <summary>The load happens at the end of the frame.</summary>
		public static void LoadLevel (string name)
		{
			Engine.nextLevel = Engine.scenes.IndexOf(name);
		}

		public static void LoadLevel (int index)
		{
			Engine.nextLevel = index;
		}

		public static void OpenURL (string url)
		{
			Engine.Print("OpenURL " + url);
		}

		public static void Quit ()
		{
			Engine.Print("Quit");
		}
	}

	/// <summary>Saved progress, kept in memory; a changed value is printed.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();

		public static int GetInt (string key)
		{
			int value;
			return values.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt (string key, int value)
		{
			if (values.ContainsKey(key) && values[key] == value) return;
			values[key] = value;
			Engine.Print("PlayerPrefs " + key + " = " + value);
		}

		public static void DeleteAll ()
		{
			values.Clear();
		}
	}

	public static class Random
	{
		static System.Random source = new System.Random();
		static int seedValue;

		public static int seed {
			get { return seedValue; }
			set { seedValue = value; source = new System.Random(value); }
		}

		/// <summary>An int from min up to but not including max.</summary>
		public static int Range (int min, int max)
		{
			return source.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Engine.Print("Debug.Log " + message);
		}
	}
}
