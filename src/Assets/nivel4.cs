/*
 * Loads scene Nivel4 from jugar, or closes the application from salir.
 */
using UnityEngine;

public class nivel4 : MonoBehaviour {
	

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel4");
    }

    public void salir()
    {
        Application.Quit();
    }
}
