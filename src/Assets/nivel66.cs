/*
 * jugar loads scene Nivel6, not Nivel66; salir quits the application.
 */
using UnityEngine;

public class nivel66 : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel6");
    }

    public void salir()
    {
        Application.Quit();
    }
}
