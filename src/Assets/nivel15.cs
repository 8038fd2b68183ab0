/*
 * jugar replaces the current scene with "Nivel15", and salir quits the application.
 */
using UnityEngine;

public class nivel15 : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel15");
    }

    public void salir()
    {
        Application.Quit();
    }
}
