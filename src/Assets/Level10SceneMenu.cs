using UnityEngine;
using UnityEngine.UI;

public class Level10SceneMenu : MonoBehaviour {

	public Level10SceneMenu(){}

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel10");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
