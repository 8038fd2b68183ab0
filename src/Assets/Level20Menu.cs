using UnityEngine;
using UnityEngine.UI;

public class Level20Menu : MonoBehaviour {

	public Level20Menu(){}

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel20");
	}

	public void salir()
	{
		Application.Quit ();
	}
}
