/*
 * Public methods that load scene Nivel15 or quit the application.
 */
using UnityEngine;

public class Level15Selector : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel15");
    }

    public void salir()
    {
        Application.Quit();
    }
}
