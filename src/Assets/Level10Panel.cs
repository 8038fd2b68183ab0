/*
 * Loads the scene named Nivel10 on jugar, or closes the application on salir.
 */
using UnityEngine;

public class Level10Panel : MonoBehaviour {
	 


    public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel10");
    }

    public void salir()
    {
        Application.Quit();
    }
}
