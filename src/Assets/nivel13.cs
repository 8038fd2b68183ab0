/*
 * Button handlers that switch to scene "Nivel13" or quit the running game.
 */
using UnityEngine;

public class nivel13 : MonoBehaviour {

	public void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel13");
    }

    public void salir()
    {
        Application.Quit();
    }
}
