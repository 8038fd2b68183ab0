/*
 * Intro menu actions: jugar starts the scene named "Nivel1", and salir quits the application.
 */
using UnityEngine;

public class intro : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel1");
	}

	public void salir()
	{
		Application.Quit ();
	}

}
