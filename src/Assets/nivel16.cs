/*
 * Two handlers: one loads scene Nivel16, the other quits the application.
 */
using UnityEngine;

public class nivel16 : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel16");
    }

    public void salir()
    {
        Application.Quit();
    }
}
