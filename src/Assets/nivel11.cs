/*
 * jugar loads the scene named "Nivel11", and salir closes the application.
 */
using UnityEngine;
using UnityEngine.UI;

public class nivel11 : MonoBehaviour {

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel11");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
