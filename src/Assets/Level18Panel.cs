/*
 * jugar switches to scene Nivel18, and salir closes the application.
 */
using UnityEngine;

public class Level18Panel : MonoBehaviour {
	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel18");
    }

    public void salir()
    {
        Application.Quit();
    }
}
