/*
 * jugar loads scene Nivel22 by name; salir quits the application.
 */
using UnityEngine;

public class nivela1 : MonoBehaviour {

	
	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel22");
    }

    public void salir()
    {
        Application.Quit();
    }
}
