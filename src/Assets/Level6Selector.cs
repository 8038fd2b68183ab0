/*
 * jugar requests scene Nivel6, and salir asks the application to quit.
 */
using UnityEngine;

public class Level6Selector : MonoBehaviour {

	 public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel6");
    }

    public void salir()
    {
        Application.Quit();
    }
}
