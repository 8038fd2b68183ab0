/*
 * Loads scene Nivel14 from jugar, and quits the application from salir.
 */
using UnityEngine;

public class Level14Selector : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel14");
    }

    public void salir()
    {
        Application.Quit();
    }
}
