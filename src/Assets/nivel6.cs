/*
 * Menu button handlers: jugar loads the scene named "Nivel5", and salir quits the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class nivel6 : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel5");
	}

	public void salir()
	{
		Application.Quit ();
	}

}
