/*
 * Button handlers that load scene "Nivel8" or quit the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level8Menu : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel8");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
