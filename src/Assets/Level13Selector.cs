/*
 * jugar loads scene Nivel13 by name; salir quits the application.
 */
using UnityEngine;

public class Level13Selector : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel13");
    }

    public void salir()
    {
        Application.Quit();
    }
}
