/*
 * jugar loads scene Nivel8, and salir quits the running application.
 */
using UnityEngine;


public class nivel88 : MonoBehaviour {



	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel8");
    }

    public void salir()
    {
        Application.Quit();
    }

}
