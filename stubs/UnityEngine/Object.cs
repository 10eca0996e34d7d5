// A plain stand-in for the Unity engine: objects, components and the assets the scripts set.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Renderer renderer => gameObject.renderer;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component
	{
	}

	public class Renderer : Component
	{
		public Material material { get; set; }
	}

	public class Material : Object
	{
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
		}

		public bool activeSelf { get; private set; } = true;

		public bool active
		{
			get => activeSelf;
			set => activeSelf = value;
		}

		public Renderer renderer => GetComponent<Renderer>();

		/// <summary>
		/// Unlike Unity, adding a component here calls no Awake.
		/// </summary>
		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public T GetComponent<T>() where T : Component => components.Find(c => c is T) as T;

		/// <summary>Finds a component by its type's name, as "Renderer".</summary>
		public Component GetComponent(string type) => components.Find(c => c.GetType().Name == type);
	}

	public static class Debug
	{
		/// <summary>
		/// Writes to standard output in this stub, where Unity logs to its console.
		/// </summary>
		public static void Log(object message) => Console.WriteLine(message);
	}
}
