/*
 * jugar requests scene Nivel17; salir quits, which does nothing inside the editor.
 */
using UnityEngine;

public class Level17Selector : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel17");
    }

    public void salir()
    {
        Application.Quit();
    }
}
