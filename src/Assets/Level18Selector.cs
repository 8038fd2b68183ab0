/*
 * Loads scene Nivel18 from jugar, and quits the application from salir.
 */
using UnityEngine;

public class Level18Selector : MonoBehaviour {
	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel18");
    }

    public void salir()
    {
        Application.Quit();
    }
}
