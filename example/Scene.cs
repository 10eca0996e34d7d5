// The example's scene: it does the Unity engine's part for one script of src/. It builds the
// objects, fills the script's public fields as a scene does, and turns input lines into events.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Scene
{
	public const string Usage = "usage: click X Y | drag X Y | wheel X Y DY | click";

	public readonly List<GameObject> objects = new List<GameObject>();

	public readonly MonoBehaviour script;

	/// <summary>A 1920x1080 screen, and an object that carries the script and a Renderer.</summary>
	public Scene(string scriptName)
	{
		Screen.width = 1920;
		Screen.height = 1080;
		Type type = ScriptType(scriptName) ?? throw new ArgumentException(scriptName);
		GameObject owner = Add(scriptName);
		owner.AddComponent<Renderer>();
		script = (MonoBehaviour)owner.AddComponent(type);
		foreach (FieldInfo field in type.GetFields())
		{
			if (field.FieldType == typeof(Material))
				field.SetValue(script, new Material { name = field.Name });
			else if (field.FieldType == typeof(Texture2D))
				field.SetValue(script, new Texture2D { name = field.Name });
			else if (field.FieldType == typeof(Material[]))
				field.SetValue(script, Enumerable.Range(0, 3).Select(i => new Material { name = field.Name + i }).ToArray());
			else if (field.FieldType == typeof(GUISkin))
				field.SetValue(script, new GUISkin());
			else if (field.FieldType == typeof(GameObject))
			{
				GameObject child = Add(field.Name);
				if (field.Name == "plane")
					child.AddComponent<Renderer>();
				field.SetValue(script, child);
			}
		}
	}

	/// <summary>The script of src/ by its class name, or null.</summary>
	public static Type ScriptType(string name) => typeof(TextureChange).Assembly.GetType(name);

	GameObject Add(string name)
	{
		GameObject added = new GameObject(name);
		objects.Add(added);
		return added;
	}

	/// <summary>Runs one input line and returns the scene's state after it, or the usage line.</summary>
	public string Run(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		float[] numbers = new float[3];
		for (int i = 1; i < words.Length; i++)
			if (i > 3 || !float.TryParse(words[i], NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i - 1]))
				return Usage;
		switch (words.Length > 0 ? words[0] + " " + (words.Length - 1) : "")
		{
			case "click 0":
				Send("OnMouseUp");
				break;
			case "click 2":
				Gui(EventType.MouseDown, numbers);
				Gui(EventType.MouseUp, numbers);
				break;
			case "drag 2":
				Gui(EventType.MouseDown, numbers);
				Gui(EventType.MouseDrag, numbers);
				break;
			case "wheel 3":
				Gui(EventType.ScrollWheel, numbers);
				break;
			default:
				return Usage;
		}
		return Report();
	}

	void Gui(EventType type, float[] numbers)
	{
		Event.current = new Event { type = type, mousePosition = new Vector2(numbers[0], numbers[1]), delta = new Vector2(0, numbers[2]) };
		Send("OnGUI");
	}

	// The engine calls a script's messages by name, where the script has them.
	void Send(string message) =>
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);

	/// <summary>Each renderer's material by its object's name, the other objects' active state, and the script's scroll or slider value.</summary>
	public string Report()
	{
		List<string> parts = objects.Select(o => o.renderer != null
			? o.name + "=" + (o.renderer.material?.name ?? "none")
			: o.name + ".active=" + o.activeSelf).ToList();
		foreach (string name in new[] { "scrollPosition", "vSliderValue" })
		{
			FieldInfo field = script.GetType().GetField(name);
			if (field != null)
				parts.Add(name + "=" + Convert.ToString(field.GetValue(script), CultureInfo.InvariantCulture));
		}
		return string.Join(" ", parts);
	}
}
