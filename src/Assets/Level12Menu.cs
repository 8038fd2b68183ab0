/*
 * UI handlers that switch to the scene named "Nivel12" or close the running application.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level12Menu : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel12");
	}

	public void salir()
	{
		Application.Quit ();
	}

}
