/*
 * Advances a scripted conversation by one line per call to talking and, after the last line, loads
 * the scene named cuarta. The counter DialogueStep is the only state. talking increments it and
 * then runs the single branch whose number equals the new value, writing the line into BText1 and
 * a speaker name or nothing into SText1. In every branch BText2 and SText2 are set to
 * string.Empty, so those two fields never show text from this class. The script covers steps 2 to
 * 48.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel7 : MonoBehaviour
{
	public Text BText1;
	public Text BText2;

	public Text SText1;
	public Text SText2;

	public GameObject IstChoice;
	public GameObject IIndChoice;
	
	public GameObject nextbutton;
	/// <summary>
	/// Index of the line now on screen. It starts at 1, which has no branch, so the first call
	/// displays step 2. Because the field is public, a value set in the Inspector replaces the 1.
	/// For example, starting it at 10 would make the first call show step 11.
	/// </summary>
	public int DialogueStep = 1;
	
	
	/// <summary>
	/// Has no parameters or return value, so it can be bound directly to a UI button event.
	/// Ordering matters: the increment comes first, so the counter always names the step just
	/// shown. After step 48 the counter keeps rising but no branch matches, so the texts stay as
	/// step 48 left them.
	/// </summary>
	public void talking ()
	{
		DialogueStep++;
		if(DialogueStep == 2) {
		     // The first literal ends in a long space run and is joined to the second with +, so
		     // the displayed string keeps that whitespace between the two parts. SText1 is cleared
		     // because this step has no speaker name.
		     BText1.text = "¡Rayos! ¡no te pude ganar ni una sola vez                                                                                                                          " +
            "el los videojuegos..";
		SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		
		else if (DialogueStep == 3)		{
			BText1.text = "Haha... Creo que lo dejamos aqui por ahora.";
			// First named step: the label is set here and the next step clears it again.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 4)		{
			// This is another two-part literal joined across a space run. SText1 is emptied
			// because the line has no speaker name.
			BText1.text = "Alice... Yo no tenía ni idea de que fueras tan                                                                                                                         " +
                "buena en los Video juegos de lucha.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 5)		{
			BText1.text = "Bueno, algo así, vengo por aquí                                                                                                                                " +
                "muy a menudo.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 6)		{
			BText1.text = "Si quieres ser mí oponente, vas a...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 7)		{
			BText1.text = "Tener que perfeccionar tus habilidades...                                                                                                                              " +
                "¿De acuerdo?";

			// Steps 5, 6 and 7 set the same name three times in a row, so only BText1 visibly
			// changes across those calls.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 8)		{
			BText1.text = "................................................";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 9)		{
			BText1.text = "Lo siento ya es tarde...                                                                                                                               " +
                "¿No deberíamos regresar a casa?...";

			// Steps 8, 9 and 10 all leave SText1 empty. A dots-only line such as step 8 carries no
			// name label in this file unless the branch sets one, as step 40 does.
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 10)		{
			BText1.text = "¿Te acompaño?....";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 11)		{
			BText1.text = "¿Eh? bueno...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 12)		{
			BText1.text = "No hay necesidad de eso.";

			// Reached on the 11th call. Steps 11 and 12 share the speaker name.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 13)		{
			BText1.text = "Pero ya es tarde... ¿No?...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 14)		{
			BText1.text = "Dejar de actuar ya tan sobreprotector.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 15)		{
			BText1.text = "Por cierto...";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 16)		{
			BText1.text = "¿Hmmm...?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}


		else if (DialogueStep == 17)		{
			BText1.text = "¿Qué tipo de música generalmente escuchas?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}


		else if (DialogueStep == 18)		{
			BText1.text = "¡Buena pregunta!";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 19)		{
			BText1.text = "¿En serio?...";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 20)		{
			BText1.text = "Sí, podremos enterdernos más si entiendes                                                                                                                               " +
                "la música que estoy escuchando.";

			// This joined literal shows under a name label, unlike the unnamed step 19 before it.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 21)		{
			BText1.text = "Ya veo...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 22)		{
			BText1.text = "Entonces ¿qué género escuchas?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 23)		{
			BText1.text = "No me importa mucho sobre el género o artistas...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 24)		{
			BText1.text = "Me gusta bastante la segunda                                                                                                                                 " +
                "invasión británica.";

			// Steps 23 and 24 use the same name, and step 24's text is two literals joined across
			// a run of spaces.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 25)		{
			BText1.text = "Británica... ¿Qué?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 26)		{
			BText1.text = "Los sonidos son mucho más pobres                                                                                                                           " +
                "en la actualidad de la música...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 27)		{
			BText1.text = "Se hicieron para las masas y las ventas,                                                                                                                               " +
                "pero algunos de ellos son muy buenos...";

			// Consecutive named steps 26 and 27 both use space-padded joined literals.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 28)		{
			BText1.text = "Eso suena difícil...";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 29)		{
			BText1.text = "¡No son fáciles de escuchar!                                                                                                                             " +
                "¡¿estas escuchando?!...";

			// This is the last long joined literal before the run of short lines that follows.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 30)		{
			BText1.text = "Es igual que si hablara del actual Visual Kei...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 31)		{
			BText1.text = ".................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 32)		{
			BText1.text = "Oye, ¿estás libre el próximo domingo?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 33)		{
			BText1.text = "¿Por qué?...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 34)		{
			// Unlike the other long lines, this is a single literal with the space run inside it
			// rather than two strings joined by +. The displayed result has the same shape.
			BText1.text = "Bueno, um yo estaba pensando                                                                                                                                acerca de una cita...";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 35)		{
			BText1.text = "C-Cita... ¿Quién? ¿Con quién?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 36)		{
			BText1.text = ".....................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 37)		{
			BText1.text = "Alice y... ¿Yo?";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 38)		{
			BText1.text = "¿Qué estás diciendo?...                                                                                                                              " +
                "¡¡¡ Eso es una estupidez!!!...";

			// The label is empty here while the next step, 39, is also unnamed. Both lines show
			// without a name.
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 39)		{
			BText1.text = "Ya veo... Bueno... Supongo...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 40)		{
			BText1.text = "..............................................";

			// Steps 40 and 41 are both dots only, but SText1 differs: this one is named and the
			// next is cleared.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 41)		{
			BText1.text = "...............................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 42)		{
			BText1.text = "...Domingo, ¿dijiste?.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 43)		{
			BText1.text = "Sí.";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 44)		{
			BText1.text = "Puedo ir contigo... Supongo.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 45)		{
			BText1.text = "¿En serio?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 46)		{
			BText1.text = "Pero no es una cita ni nada... Es sólo que...                                                                                                                                " +
                "¡Es normal pasar el rato!";

			// This is a named, space-padded joined literal, reached on the 45th call.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 47)		{
			BText1.text = "Claro. Entonces estaremos pasando el rato.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 48)		{
			BText1.text = ".........................................";
			SText1.text = string.Empty; 
			// This is the final branch, hit on the 47th call when the counter goes from 47 to 48.
			// The cuarta load is requested first, and because the call returns, BText2 and SText2
			// are still cleared afterwards.
			Application.LoadLevel("cuarta");
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
	}
}
