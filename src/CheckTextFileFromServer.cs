/*
 * Downloads a text file at start, stores its second line in the static URLGame and shows
 * RecoveryUINow when the first line is exactly "Active".
 */
using UnityEngine;
using System.Collections;

public class CheckTextFileFromServer : MonoBehaviour {

	public GameObject RecoveryUINow;

	public static string URLGame;

	public string URLTextFile = "https://files.example/recovery/tho/candyfever.txt";

	public void Start()
	{
		StartCoroutine (Check ());
	}

	IEnumerator Check()
	{
		WWW w = new WWW(URLTextFile);
		yield return w;

		// On a failed download nothing else changes.
		if (w.error != null)
		{
			Debug.Log("Error .. " + w.error);
		}
		else
		{
			Debug.Log("Found ... ==>" + w.text + "<==");

			// Dropping carriage returns makes CRLF files split like LF files.
			string fileContents = w.text.Replace ("\r", "");
			string[] linesInFile = fileContents.Split('\n');
			foreach (string line in linesInFile)
			{
				Debug.Log("!" + line + "!");
			}
			Debug.Log ("Line 0 = '" + linesInFile [0] + "'");
			// A one-line file leaves URLGame unchanged.
			if (linesInFile.Length > 1)
			{
				Debug.Log ("Line 1 = '" + linesInFile [1] + "'");

				URLGame = linesInFile [1];
			}

			// The match is case-sensitive, and trailing spaces also fail it.
			if (linesInFile [0] == "Active")
			{
				Debug.Log ("Yeah. It's active");
				RecoveryUINow.SetActive (true);
			}
			else
			{
				Debug.Log ("Nope. It's inactive");
			}
		}
	}
		

}
