// A plain stand-in for the Unity engine: only the members that src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
	public class GameObject : List<Component>
	{
		public new void Add(Component component)
		{
			component.gameObject = this;
			base.Add(component);
		}
	}

	public class Component
	{
		public GameObject gameObject;
		public Component GetComponent(Type type)
		{
			return gameObject.Find(type.IsInstanceOfType);
		}
	}

	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Runs the whole routine at once, blocking the thread while it sleeps, unlike Unity, which
		/// resumes it across frames.
		/// </summary>
		public void StartCoroutine_Auto(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
				if (routine.Current is WaitForSeconds wait)
				{
					Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
				}
			}
		}
	}

	public class WaitForSeconds(float seconds)
	{
		public float seconds = seconds;
	}

	public class AudioClip
	{
		public string name;
	}

	public class AudioSource : Component
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("Playing " + clip.name);
		}
	}

	public static class Application
	{
		public static void LoadLevel(int index)
		{
			Console.WriteLine("Loading level " + index);
		}
	}
}
