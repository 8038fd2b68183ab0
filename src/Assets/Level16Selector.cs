/*
 * jugar loads scene Nivel16 by name, while salir ends the application.
 */
using UnityEngine;

public class Level16Selector : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel16");
    }

    public void salir()
    {
        Application.Quit();
    }
}
