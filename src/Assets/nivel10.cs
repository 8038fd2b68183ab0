/*
 * Menu callbacks that load the "Nivel10" scene or exit the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class nivel10 : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel10");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
