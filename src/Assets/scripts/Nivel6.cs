/*
 * Shows a fixed script of dialogue lines, one per call to talking, and then switches to the scene
 * named tercera. DialogueStep is the only state the class keeps. It starts at 1 and each call
 * raises it before the if/else chain picks the branch matching the new value. A branch puts the
 * line in BText1 and the speaker's name, or nothing, in SText1, and blanks BText2 and SText2, so
 * only one line and one label are visible at a time.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel6 : MonoBehaviour
{
	public Text BText1;
	public Text BText2;

	public Text SText1;
	public Text SText2;

	public GameObject IstChoice;
	public GameObject IIndChoice;
	
	public GameObject nextbutton;
	/// <summary>
	/// Counter for the script. Only the values 2 to 43 have branches. The first call moves it from
	/// 1 to 2, so the value 1 itself never selects a line. As a public serialized field, an
	/// Inspector value overrides this initializer and shifts where the script starts.
	/// </summary>
	public int DialogueStep = 1;
	
	
	/// <summary>
	/// Each call handles exactly one step: it increments DialogueStep, and the matching branch
	/// overwrites BText1 and SText1 and clears the other two fields. No branch reads the current
	/// text, so the result depends only on the counter. Calls made after step 43 match nothing and
	/// leave the screen unchanged.
	/// </summary>
	public void talking ()
	{
		DialogueStep++;
		if(DialogueStep == 2) {
		// The two literals are joined with +, and the first ends in a long run of spaces, so the
		// displayed string contains that whitespace between the two halves. How it breaks on
		// screen depends on the Text box's size and wrapping.
		BText1.text = "Lo siento... Pare a jugar un juego de lucha                                                                                                                             " +
            "en el árcade, entonces paso eso...";
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 3)		{
			BText1.text = "Que desafió.";

			// Clearing SText1 is how a step shows that the line has no named speaker. The label is
			// set again on the next step that needs it.
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 4)		{
			BText1.text = "Si...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 5)		{
			BText1.text = "¿Por qué estaba tan enojado con nosotros?.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 6)		{
			BText1.text = "Lo siento, Alice... ¿Qué hiciste?.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 7)		{
			BText1.text = "..........................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 8)		{
			BText1.text = "Yo...";
			// Steps 8 and 9 both set the same name, so two calls in a row keep the same speaker
			// while BText1 changes.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 9)		{
			BText1.text = "Yo le di una patada.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 10)		{
			BText1.text = "No debiste haberte limitado a alejarlo...";
			// Reached on the 9th call, as 1 + 9 = 10. The label goes back to empty after two named
			// steps.
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 11)		{
			BText1.text = "¡¡¡ Era persistente !!! fue auto defensa.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 12)		{
			// This literal is built the same way: two strings joined across a long run of spaces.
			// The label stays set, continuing from step 11.
			BText1.text = "Además  soy una chica débil, debiste...                                                                                                                           " +
                "Luchar en vez de correr.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 13)		{
			BText1.text = "¿No eres un hombre?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 14)		{
			// This is another joined literal with a space run, this time with no speaker name.
			BText1.text = "Claro pero hay que saber la diferencia entre                                                                                                                              " +
                "una pelea que puedes ganar y una que no..";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}


		else if (DialogueStep == 15)		{
			BText1.text = "Bien es bueno que conoscas  la direfencia,                                                                                                                            " +
                "eres un hombre después de todo.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 16)		{
			BText1.text = "Bueno, supongo que te daré                                                                                                                                " +
                "las que gracias por ahora.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 17)		{
			BText1.text = "Buen trabajo.";
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 18)		{
			BText1.text = "¿Y bien que vamos a hacer después de esto?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 19)		{
			BText1.text = "¿A qué te refieres?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 20)		{
			BText1.text = ".................";
			// A line made only of dots still sets the name label, so the pause is shown under that
			// speaker. Step 7 clears the label for its dots instead.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 21)		{
			BText1.text = "Todo lo que te dije acerca de que eras mi novio, pertenece al pasado...";

			// Steps 19 through 23 all keep the same name in SText1. Across that run only BText1
			// changes from call to call.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 22)		{
			BText1.text = "¿Entendido?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 23)		{
			BText1.text = "Lo que dije solo fue para salir del apuro.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 24)		{
			// This joined literal ends the run of named steps. The label is cleared for this step.
			BText1.text = "Nah... Es tarde y probablemente te acompañe                                                                                                                             " +
                "a casa por si ese chico aun esta cerca.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 25)		{
			BText1.text = "Oh, supongo que eso estará bien...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 26)		{
			BText1.text = "..............................";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 27)		{
			BText1.text = "Tu...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 28)		{
			BText1.text = "¿¿¿ ???...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 29)		{
			BText1.text = "Pudiste haber escapado simplemente huyendo                                                                                                                             " +
                "por tu cuenta y dejarme allí sola...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 30)		{
			BText1.text = "¿Por qué no lo hiciste?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 31)		{
			BText1.text = "¿Por qué?...  Bueno... Simplemente sucedió.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 32)		{
			// Steps 32 and 33 both show only dots but differ in SText1: the first has the name and
			// the second is empty.
			BText1.text = "........................................";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 33)		{
			BText1.text = ".................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 34)		{
			BText1.text = "Hmmm...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 35)		{
			BText1.text = "...Aquí es mi casa.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 36)		{
			BText1.text = "..........................";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 37)		{
			BText1.text = "Okay. Hasta luego, entonces.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 38)		{
			BText1.text = "Si...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 39)		{
			BText1.text = "¿Podrías pasarme tu numero de teléfono?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 40)		{
			BText1.text = "¿Se puede?";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 41)		{
			BText1.text = "........................................";

			// Reached on the 40th call. The dots line keeps the name label, as at steps 26 and 36.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 42)		{
			BText1.text = "Si, claro";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
		

		else if (DialogueStep == 43)		{
			// This is the final branch, reached on the 42nd call, when the counter goes from 42 to
			// 43. LoadLevel starts loading the scene named tercera and then returns here, so the
			// following lines still clear BText2 and SText2.
			BText1.text = "............................";

			SText1.text = string.Empty; 
			Application.LoadLevel("tercera");
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
	}
}
