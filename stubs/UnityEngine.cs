// Stands in for the Unity engine, which is not rebuilt.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		/// <summary>
		/// Starts empty, unlike Unity, where each new GameObject already holds a Transform.
		/// </summary>
		List<object> components = new List<object>();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (object component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
	}

	public class TextAsset
	{
		public string text;

		public override string ToString()
		{
			return text;
		}
	}
}
