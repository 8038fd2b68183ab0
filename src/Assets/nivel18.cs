/*
 * UI callbacks that load scene "Nivel18" or exit the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class nivel18 : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel18");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
