/*
 * jugar loads scene Nivel12 by name; salir quits the application.
 */
using UnityEngine;

public class nivel12 : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel12");
    }

    public void salir()
    {
        Application.Quit();
    }
}
