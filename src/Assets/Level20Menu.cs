/*
 * jugar switches to the "Nivel20" scene, and salir quits the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level20Menu : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel20");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
