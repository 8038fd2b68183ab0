/*
 * Loads scene Nivel7 from jugar, or closes the application from salir.
 */
using UnityEngine;

public class Level7Selector : MonoBehaviour {

	
	 public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel7");
    }

    public void salir()
    {
        Application.Quit();
    }
}
