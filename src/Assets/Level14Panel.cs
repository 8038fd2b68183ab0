/*
 * jugar requests scene Nivel14, and salir asks the application to quit.
 */
using UnityEngine;

public class Level14Panel : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel14");
    }

    public void salir()
    {
        Application.Quit();
    }
}
