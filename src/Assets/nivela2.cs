/*
 * jugar requests scene Nivel21, and salir asks the application to quit.
 */
using UnityEngine;

public class nivela2 : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel21");
    }

    public void salir()
    {
        Application.Quit();
    }
}
