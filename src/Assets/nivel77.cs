/*
 * Public handlers that switch to scene Nivel7 or end the application.
 */
using UnityEngine;

public class nivel77 : MonoBehaviour {

    public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel7");
    }

    public void salir()
    {
        Application.Quit();
    }
}
