/*
 * Menu button handlers: jugar loads the "Nivel10" scene by name, and salir quits the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level10SceneMenu : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel10");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
