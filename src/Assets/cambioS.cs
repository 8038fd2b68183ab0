using UnityEngine;
using UnityEngine.UI;

public class cambioS : MonoBehaviour {

	public Image imagenUI;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	public void Update () {
		if (Input.GetButtonDown ("Fire1")) {
			// Loaded by name from a Resources folder; null if missing.
			imagenUI.sprite = Resources.Load<Sprite>("9s");
		}
		if (Input.GetButtonDown ("Fire2")) {
			imagenUI.sprite = Resources.Load<Sprite>("10s");
		}
	}
}
