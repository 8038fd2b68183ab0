/*
 * Public handlers that load scene Nivel19 or close the application.
 */
using UnityEngine;

public class Level19Selector : MonoBehaviour {
	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel19");
    }

    public void salir()
    {
        Application.Quit();
    }
}
