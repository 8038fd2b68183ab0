/*
 * Two handlers: jugar loads scene Nivel9, and salir quits the application.
 */
using UnityEngine;

public class nivel9 : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel9");
    }

    public void salir()
    {
        Application.Quit();
    }
}
