/*
 * jugar switches to scene Nivel9; salir quits the application.
 */
using UnityEngine;

public class Level9Selector : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel9");
    }

    public void salir()
    {
        Application.Quit();
    }
}
