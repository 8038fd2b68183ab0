/*
 * Two handlers: jugar loads scene Nivel17, and salir quits the application.
 */
using UnityEngine;

public class Level17Panel : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel17");
    }

    public void salir()
    {
        Application.Quit();
    }
}
