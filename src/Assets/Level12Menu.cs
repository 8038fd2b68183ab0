using UnityEngine;
using UnityEngine.UI;

public class Level12Menu : MonoBehaviour {

	public Level12Menu(){}

	public void jugar(string LevelName)
	{
		Application.LoadLevel ("Nivel12");
	}

	public void salir()
	{
		Application.Quit ();
	}

}
