/*
 * jugar loads scene Nivel2 by name; salir quits the running application.
 */
using UnityEngine;

public class Level2Selector : MonoBehaviour {

	
	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel2");
    }

    public void salir()
    {
        Application.Quit();
    }
}
