/*
 * Runs one game script from standard input: Main finds the script class named by its argument,
 * wires it into a Scene, sends Start, then plays one frame per input line. Each word of a line is
 * a click on a public method of the script, a frame length in seconds, or a held key or button.
 * Per frame, held keys go to Input first, then clicks are sent, then Update. Show prints changed
 * screen fields between frames and ends the loop once a level load or quit was asked for.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;

// The game's start: does the engine's part for one script, a frame for each line of standard input (see README).
static class Program
{
	static int Main(string[] args)
	{
		Type scriptType = args.Length == 1 ? Scene.ScriptType(args[0]) : null;
		if (scriptType == null) {
			Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT   (SCRIPT: the name of one script class of the game, e.g. TalkTalk, intro, Reloj)");
			return 2;
		}
		Scene scene = new Scene(scriptType);
		Dictionary<string, string> shown = scene.Screen();
		scene.gameObject.SendMessage("Start");
		string line;
		// Show runs before each read, so what Start or the last Update changed is printed first;
		// end of input also stops.
		while (Show(scene, ref shown) && (line = Console.ReadLine()) != null) {
			List<string> held = new List<string>();
			List<(string method, string value)> clicks = new List<(string, string)>();
			Time.deltaTime = 1 / 60f;
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i < words.Length; i++) {
				MethodInfo method = scriptType.GetMethod(words[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (method != null) {
					// The value is the rest of the line, e.g. "Say hi there" sends "hi there" to
					// Say.
					clicks.Add((words[i], string.Join(" ", words[(i + 1)..])));
					// A method with a parameter takes the remaining words, so scanning stops here.
					if (method.GetParameters().Length > 0)
						break;
				} else if (float.TryParse(words[i], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
					Time.deltaTime = seconds;
				else
					held.Add(words[i]);
			}
			Input.BeginFrame(held);
			foreach ((string method, string value) in clicks)
				scene.gameObject.SendMessage(method, value);
			scene.gameObject.SendMessage("Update");
		}
		return 0;
	}

	// Prints what changed on the screen, and the scene or quit asked for; false once the script is done.
	static bool Show(Scene scene, ref Dictionary<string, string> shown)
	{
		Dictionary<string, string> now = scene.Screen();
		foreach (KeyValuePair<string, string> field in now) {
			// Both dictionaries have the same keys, because the Scene's UI fields are fixed at
			// construction.
			if (field.Value != shown[field.Key])
				Console.WriteLine(field.Key + ": " + field.Value);
		}
		shown = now;
		if (Application.RequestedLevel != null) {
			Console.WriteLine("LoadLevel: " + Application.RequestedLevel);
			return false;
		}
		if (Application.QuitRequested) {
			Console.WriteLine("Quit");
			return false;
		}
		return true;
	}
}
