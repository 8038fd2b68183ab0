/*
 * Plays a fixed script of dialogue lines, one per call to talking, then switches to another scene.
 * DialogueStep is the only state. Each call raises it by one, and the if/else chain picks the
 * branch for the new value. That branch writes the line into BText1 and a speaker name, or
 * nothing, into SText1, and clears BText2 and SText2. The branch for step 21 loads the scene named
 * catorceava.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel5 : MonoBehaviour
{
	public Text BText1;
	public Text BText2;

	public Text SText1;
	public Text SText2;

	public GameObject IstChoice;
	public GameObject IIndChoice;
	
	public GameObject nextbutton;
	/// <summary>
	/// Position in the script. talking increments before comparing, so the value 1 has no branch
	/// and the first call shows step 2. Because the field is public, a value set in the Inspector
	/// replaces this 1 as the starting point.
	/// </summary>
	public int DialogueStep = 1;
	
	
	/// <summary>
	/// Every branch writes all four Text fields, so no text from the previous step stays on screen.
	/// Once DialogueStep passes 21, no branch matches and the last texts remain as they are.
	/// </summary>
	public void talking ()
	{
		DialogueStep++;
		// On the first call DialogueStep goes from 1 to 2 and this branch runs. The name label is
		// emptied here, as on every step without a named speaker.
		if(DialogueStep == 2) {
		BText1.text = "(Pasando el rato, caminando para distraerme.)";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 3)		{
			BText1.text = ".................. ";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 4)		{
			BText1.text = "Gezz¿estás molesto?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 5)		{
			BText1.text = "(¿Esa es... Alice?)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 6)		{
			BText1.text = "¡Estoy a punto de estallar!";

			SText1.text = "Rowdy"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 7)		{
			BText1.text = "(Y con ella un chico de aspecto peligroso...)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 8)		{
			BText1.text = "¡¡ Justo a tiempo !!";
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 9)		{
			BText1.text = "¿Quién diablos es usted? ¿su novio?.";

			SText1.text = "Rowdy"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 10)		{
			BText1.text = "¡¡¡ !!!";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 11)		{
			BText1.text = "¡¡ Claro ¡! y esta apunto de darte una paliza !";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 12)		{
			BText1.text = "¿¡Eh! ¿R-realmente?.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 13)		{
			BText1.text = "¡¡¡ Además mi novio es súper fuerte !!!";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 14)		{
			BText1.text = "Novio ¿yo?... ¿Quién?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 15)		{
			BText1.text = "¡Tu,por supuesto! ¡ y le darás una golpiza !";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 16)		{
			BText1.text = "Oh... ¿Así que vas a darme una paliza niño?";

			SText1.text = "Rowdy"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 17)		{
			BText1.text = "Bueno,una paliza,¿eh?...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 18)		{
			BText1.text = "¡¡¡ Veamos qué es lo que tienes !!!";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 19)		{
			BText1.text = "¡¡¡ Alice corre !!!";

			// The name label gets a single space here instead of string.Empty, so it shows no name
			// but is not an empty string.
			SText1.text = " "; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 20)		{
			BText1.text = "¡¡¡ ¿Eh? !!!";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 21)		{
			BText1.text = "........................";

			SText1.text = string.Empty; 
			// This branch is reached on the 20th call. LoadLevel returns to this method, so the
			// two assignments after it still run on this scene's Text objects.
			Application.LoadLevel("catorceava");
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
	}
}
