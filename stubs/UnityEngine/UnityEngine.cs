// A stand-in for the Unity engine, not the engine itself: only the members the game's scripts call,
// plus what the example (the engine's part here) needs to play a scene. No scene is ever loaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components) {
				if (component is T found)
					return found;
			}
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType);
			components.Add(component);
			return component;
		}

		// Calls the method of that name, whatever its access, on each script of this object that has one;
		// the value is its argument, where it takes one.
		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component component in components.ToArray()) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (method != null)
					method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
			}
		}
	}

	public class Sprite
	{
		public string name;
	}

	public static class Application
	{
		// What the scripts asked for, for the example to read: no scenes exist here, nothing is loaded.
		public static string RequestedLevel;
		public static bool QuitRequested;

		public static void LoadLevel(string name)
		{
			RequestedLevel = name;
		}

		public static void Quit()
		{
			QuitRequested = true;
		}
	}

	public enum KeyCode
	{
		A,
		S
	}

	public static class Input
	{
		private static HashSet<string> heldBefore = new HashSet<string>();
		private static HashSet<string> held = new HashSet<string>();

		// Set by the example at the start of each frame: the keys and buttons held in it.
		public static void BeginFrame(IEnumerable<string> keysAndButtons)
		{
			heldBefore = held;
			held = new HashSet<string>(keysAndButtons);
		}

		public static bool GetKeyDown(KeyCode key)
		{
			return GetButtonDown(key.ToString());
		}

		public static bool GetKeyUp(KeyCode key)
		{
			return heldBefore.Contains(key.ToString()) && !held.Contains(key.ToString());
		}

		public static bool GetButtonDown(string buttonName)
		{
			return held.Contains(buttonName) && !heldBefore.Contains(buttonName);
		}
	}

	public static class Time
	{
		// Set by the example each frame: the frame's length in seconds.
		public static float deltaTime;
	}

	public static class Resources
	{
		// The art in the game's Assets/Resources folder, copied beside the build output.
		public static T Load<T>(string path) where T : class
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Assets", "Resources", path + ".png");
			return File.Exists(file) ? new Sprite { name = path } as T : null;
		}
	}
}
