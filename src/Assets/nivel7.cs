/*
 * jugar loads the "Nivel7" scene by name, and salir ends the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class nivel7 : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel7");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
