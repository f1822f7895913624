// Stand-in for the Unity engine (UnityEngine and its UI package), which can't run here. It holds
// only the members that the stubs in src/ and the game's classes call. Rendering, sound and input
// devices are not rebuilt: those members keep state or answer plainly, as each says.
using System;
using System.Collections.Generic;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All)]
	public class PreserveAttribute : Attribute
	{
	}
}

// Namespaces that src/ names in usings but calls nothing from.
namespace UnityEngine.LowLevel
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.Playables
{
}

namespace UnityEngine
{
	public class Object
	{
		bool destroyed;

		public string name { get; set; }

		// False for null and for a destroyed object.
		public static implicit operator bool(Object exists) => exists is not null && !exists.destroyed;

		// A destroyed object is equal to null.
		public static bool operator ==(Object x, Object y)
		{
			if (x is null) return !y;
			if (y is null) return !x;
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other) => (other is null || other is Object) && this == (Object)other;

		public override int GetHashCode() => base.GetHashCode();

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Object copy = (Object)original.MemberwiseClone();
			if (copy is Transform transform) transform.position = position;
			return copy;
		}
	}

	public class Component : Object
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject : Object
	{
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Transform : Component
	{
		Transform parentTransform;

		// The world position is the parent's plus the local one; nothing here rotates or scales.
		public Vector3 position
		{
			get => parentTransform is null ? localPosition : Offset(parentTransform.position, localPosition, 1f);
			set => localPosition = parentTransform is null ? value : Offset(value, parentTransform.position, -1f);
		}

		public Vector3 localPosition { get; set; }

		// A new parent keeps the world position.
		public Transform parent
		{
			get => parentTransform;
			set
			{
				Vector3 world = position;
				parentTransform = value;
				position = world;
			}
		}

		static Vector3 Offset(Vector3 a, Vector3 b, float sign) => new Vector3(a.x + sign * b.x, a.y + sign * b.y, a.z + sign * b.z);

		public void Translate(float x, float y, float z)
		{
			position = new Vector3(position.x + x, position.y + y, position.z + z);
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 anchoredPosition { get; set; }
	}

	public class Camera : Component
	{
		// No renderer and no screen here: screen and world points are the same.
		public Vector3 ScreenToWorldPoint(Vector3 position) => position;
	}

	public class SpriteRenderer : Component
	{
		public bool flipX { get; set; }
		public Sprite sprite { get; set; }
	}

	public class Animator : Component
	{
		readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }

		public void SetBool(string name, bool value)
		{
			parameters[name] = value;
		}

		public void SetTrigger(string name)
		{
			parameters[name] = true;
		}
	}

	public class RuntimeAnimatorController : Object
	{
	}

	public class AudioSource : Component
	{
		public float volume { get; set; } = 1f;
		public AudioClip clip { get; set; }

		// No sound device here: playing makes no sound.
		public void Play()
		{
		}
	}

	public class AudioClip : Object
	{
	}

	public class Sprite : Object
	{
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Vector2
	{
	}

	public struct Quaternion
	{
		public static Quaternion identity => default(Quaternion);
	}

	public struct Color
	{
	}

	public struct Touch
	{
	}

	public static class Time
	{
		// No frame loop here, so no time passes between frames.
		public static float deltaTime => 0f;
		public static float timeScale { get; set; } = 1f;
	}

	public static class Random
	{
		public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();

		// max is exclusive.
		public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
	}

	public static class Mathf
	{
		public static float SmoothStep(float from, float to, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			t = t * t * (3f - 2f * t);
			return from + (to - from) * t;
		}
	}

	public static class Input
	{
		// No mouse or touch screen here: the pointer stays at the origin and every touch is empty.
		public static Vector3 mousePosition => default(Vector3);

		public static Touch GetTouch(int index) => default(Touch);
	}

	public static class Application
	{
		public static void Quit()
		{
			Environment.Exit(0);
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		public Color color { get; set; }

		// No renderer here: there is no native size to take.
		public void SetNativeSize()
		{
		}
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}

	public class Text : Graphic
	{
		public string text { get; set; }
	}

	public class Slider : MonoBehaviour
	{
		float current;

		public float minValue = 0f;
		public float maxValue = 1f;

		// Values are clamped to the slider's range.
		public float value
		{
			get => current;
			set => current = Math.Clamp(value, minValue, maxValue);
		}
	}
}
