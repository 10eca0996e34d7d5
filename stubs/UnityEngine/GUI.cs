// A plain stand-in for the Unity engine's immediate-mode GUI: the controls the scripts draw, and the
// event, screen and geometry types they are drawn with.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class GUI
	{
		// Each open scroll view: where its content's origin lies on the screen, and its visible part.
		static readonly Stack<(Vector2 origin, Rect visible)> views = new Stack<(Vector2 origin, Rect visible)>();

		public static GUISkin skin { get; set; }

		/// <summary>True for a mouse-up inside the button and inside the visible part of its view.</summary>
		public static bool Button(Rect position, Texture image, GUIStyle style) =>
			Event.current?.type == EventType.MouseUp && Hit(OnScreen(position));

		/// <summary>
		/// Opens a view on the content rect and returns the scroll position, moved by a scroll-wheel
		/// event over the view and kept between 0 and the content size less the view size.
		/// </summary>
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect)
		{
			Rect visible = OnScreen(position);
			if (Event.current?.type == EventType.ScrollWheel && Hit(visible))
			{
				scrollPosition.x += Event.current.delta.x;
				scrollPosition.y += Event.current.delta.y;
			}
			scrollPosition.x = Math.Clamp(scrollPosition.x, 0, Math.Max(0, viewRect.width - position.width));
			scrollPosition.y = Math.Clamp(scrollPosition.y, 0, Math.Max(0, viewRect.height - position.height));
			views.Push((new Vector2(visible.x - scrollPosition.x, visible.y - scrollPosition.y), visible));
			return scrollPosition;
		}

		/// <summary>Closes the view that BeginScrollView opened; with none open it throws.</summary>
		public static void EndScrollView() => views.Pop();

		/// <summary>
		/// A mouse-down or drag inside the slider sets the value linearly from topValue at its top
		/// edge to bottomValue at its bottom edge.
		/// </summary>
		public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue)
		{
			EventType? type = Event.current?.type;
			Rect slider = OnScreen(position);
			if ((type != EventType.MouseDown && type != EventType.MouseDrag) || !Hit(slider))
				return value;
			return topValue + (bottomValue - topValue) * (Event.current.mousePosition.y - slider.y) / slider.height;
		}

		static Rect OnScreen(Rect position)
		{
			Vector2 origin = views.Count > 0 ? views.Peek().origin : Vector2.zero;
			return new Rect(origin.x + position.x, origin.y + position.y, position.width, position.height);
		}

		// True when the mouse lies inside the on-screen rect and inside every open view's visible part.
		static bool Hit(Rect onScreen)
		{
			Vector2 point = Event.current.mousePosition;
			foreach (var view in views)
				if (!view.visible.Contains(point))
					return false;
			return onScreen.Contains(point);
		}
	}

	public class GUISkin
	{
	}

	public class GUIStyle
	{
		public static GUIStyle none { get; } = new GUIStyle();
	}

	public enum EventType
	{
		MouseDown,
		MouseUp,
		MouseDrag,
		ScrollWheel
	}

	public class Event
	{
		public static Event current { get; set; }

		public EventType type;

		public Vector2 mousePosition;

		public Vector2 delta;
	}

	public static class Screen
	{
		public static int width { get; set; }

		public static int height { get; set; }
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(Vector2 point) =>
			point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new Vector2(0, 0);

		public override string ToString() => FormattableString.Invariant($"({x}, {y})");
	}
}
