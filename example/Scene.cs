using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// One script of the game on a game object, its public UI fields wired as its scene would wire them.
public class Scene
{
	public readonly GameObject gameObject = new GameObject();
	// Each UI field by name: a Text, an Image, or the Text that a GameObject field holds.
	private readonly Dictionary<string, Component> ui = new Dictionary<string, Component>();

	// The script class of that name (case matters), or null where the game has none.
	public static Type ScriptType(string name)
	{
		Type type = typeof(TalkTalk).Assembly.GetType(name);
		return type != null && type.IsSubclassOf(typeof(MonoBehaviour)) ? type : null;
	}

	public Scene(Type scriptType)
	{
		Component script = gameObject.AddComponent(scriptType);
		foreach (FieldInfo field in scriptType.GetFields()) {
			if (field.FieldType == typeof(Text) || field.FieldType == typeof(Image)) {
				ui[field.Name] = new GameObject().AddComponent(field.FieldType);
				field.SetValue(script, ui[field.Name]);
			} else if (field.FieldType == typeof(GameObject)) {
				GameObject holder = new GameObject();
				ui[field.Name] = holder.AddComponent<Text>();
				field.SetValue(script, holder);
			}
		}
	}

	// What the screen shows: each UI field's text, or the name of its sprite.
	public Dictionary<string, string> Screen()
	{
		Dictionary<string, string> shown = new Dictionary<string, string>();
		foreach (KeyValuePair<string, Component> field in ui)
			shown[field.Key] = field.Value is Text text ? text.text : ((Image)field.Value).sprite?.name ?? "none";
		return shown;
	}
}
