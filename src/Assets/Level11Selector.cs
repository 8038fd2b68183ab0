/*
 * Public handlers that switch to scene Nivel11 or end the running application.
 */
using UnityEngine;

public class Level11Selector : MonoBehaviour {

	public  void jugar(string LevelName)
    {
        Application.LoadLevel("Nivel11");
    }

    public void salir()
    {
        Application.Quit();
    }
}
