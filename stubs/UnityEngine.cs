// Stands in for the Unity engine: only the members the script calls.
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void StartCoroutine (IEnumerator routine)
		{
			// Runs the routine to its end at once, unlike Unity, which resumes it once per frame.
			while (routine.MoveNext ())
			{
			}
		}
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public class WWW
	{
		public string text, error;

		public WWW (string url)
		{
			try
			{
				text = new System.Net.WebClient ().DownloadString (url);
			}
			catch (System.Exception e)
			{
				error = e.Message;
			}
		}
	}

	public class Debug
	{
		public static void Log (object message)
		{
			System.Console.WriteLine (message);
		}
	}
}
