/*
 * jugar loads the scene "Nivel13" by name, and salir shuts the application down.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level13SceneMenu : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel13");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
