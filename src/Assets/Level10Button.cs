/*
 * Two public handlers: one loads scene Nivel10, the other quits the application.
 */
using UnityEngine;

public class Level10Button : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel10");
    }

    public void salir()
    {
        Application.Quit();
    }
}
