/*
 * jugar switches to scene Nivel8, and salir closes the application.
 */
using UnityEngine;

public class nivel8 : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel8");
    }

    public void salir()
    {
        Application.Quit();
    }
}
