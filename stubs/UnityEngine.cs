// A plain stand-in for the Unity engine: only the members the raptor script calls; it draws nothing.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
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
	}

	public static class GUI
	{
		// Set by the host: the current GUI event's click point, null in any other event.
		public static (float x, float y)? click;

		public static bool Button(Rect position, string text)
		{
			return click is var (x, y) && x >= position.x && x < position.x + position.width
				&& y >= position.y && y < position.y + position.height;
		}
	}

	public class GameObject
	{
		internal readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Animation : Component
	{
		// The clip last faded to; null before the first crossfade.
		public string playing;

		public void CrossFade(string animation)
		{
			playing = animation;
		}
	}
}

// Empty types, only so that these namespaces are seen from another assembly.
namespace Boo.Lang { internal class Empty { } }
namespace UnityEngine.UI { internal class Empty { } }
namespace UnityScript.Lang { internal class Empty { } }
