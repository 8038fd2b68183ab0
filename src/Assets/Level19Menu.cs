/*
 * Menu actions: load the "Nivel19" scene, or quit the running application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level19Menu : MonoBehaviour {


	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel19");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
