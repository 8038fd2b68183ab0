using UnityEngine;
using UnityEngine.UI;

public class texto : MonoBehaviour {

	//ESTE SCRIPT SE USA DE PLANTILLA PARA LOS ESTADOS EN FUNCIONAMIENTO NORMAL DE TODOS LOS NIVELES SI EL NIVEL TUBIERA ALGUNA COSA DIFERNTE SE HARIA UN NUEVO SCRIPT
	public GameObject Texto;
	public Image imagenUI;
	// Use this for initialization
	void Start () {
		// Initial text until A or S is pressed.
		Texto.GetComponent<Text>().text = "hola mundo";
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.A)) {
			Texto.GetComponent<Text> ().text = "¿como estas?";
			imagenUI.sprite = Resources.Load<Sprite>("1");
		}
		// Releasing restores the default, so the key-down image shows only while held.
		if (Input.GetKeyUp (KeyCode.A)) {
			imagenUI.sprite = Resources.Load<Sprite>("amy");
			Texto.GetComponent<Text> ().text = "¿como?";
		}

		// Checked after A, so S wins within one frame.
		if (Input.GetKeyDown (KeyCode.S)) {
			Texto.GetComponent<Text> ().text = "¿estas?";
			imagenUI.sprite = Resources.Load<Sprite>("2");
		}
		if (Input.GetKeyUp (KeyCode.S)) {
			imagenUI.sprite = Resources.Load<Sprite>("amy");
			Texto.GetComponent<Text> ().text = "¿como?";
		}
	}
}
