/*
 * Loads scene Nivel20 from jugar, and quits the application from salir.
 */
using UnityEngine;

public class nivela3 : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel20");
    }

    public void salir()
    {
        Application.Quit();
    }
}
