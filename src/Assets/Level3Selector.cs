/*
 * Two handlers: one loads scene Nivel3, the other quits the application.
 */
using UnityEngine;

public class Level3Selector : MonoBehaviour {

	public void jugar (string LevelName)
	{
		Application.LoadLevel("Nivel3");
	}

	public void salir () 
	{
		Application.Quit();
	}
}
