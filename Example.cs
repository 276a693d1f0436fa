// Does Unity's part: creates the component, gives it its scene object and calls Start.
using UnityEngine;

public class Example
{
	public static void Main (string[] args)
	{
		CheckTextFileFromServer check = new CheckTextFileFromServer ();
		check.RecoveryUINow = new GameObject ();
		if (args.Length > 0)
		{
			check.URLTextFile = args [0];
		}
		check.Start ();
		Debug.Log ("RecoveryUINow active: " + check.RecoveryUINow.activeSelf + ", URLGame: " + CheckTextFileFromServer.URLGame);
	}
}
