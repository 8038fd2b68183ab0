/*
 * jugar requests scene Nivel17, and salir asks the application to quit.
 */
using UnityEngine;

public class nivel17 : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel17");
    }

    public void salir()
    {
        Application.Quit();
    }
}
