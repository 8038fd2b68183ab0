/*
 * Drives one dialogue scene: each call to talking advances DialogueStep by one and shows the
 * matching line, and the last line loads the scene named segunda. The counter is the only state.
 * The if/else chain compares it against the fixed values 2 to 35 and runs the one branch that
 * matches. Each branch fills BText1 with the line and SText1 with a speaker name or nothing, and
 * empties BText2 and SText2.
 */
using UnityEngine;
using UnityEngine.UI;

public class TalkTalk : MonoBehaviour
{
	public Text BText1;
	public Text BText2;

	public Text SText1;
	public Text SText2;

	public GameObject IstChoice;
	public GameObject IIndChoice;
	
	public GameObject nextbutton;
	/// <summary>
	/// Counter of the line shown. The first call raises it from 1 to 2, so step 1 has no line of
	/// its own here. Because the field is public, an Inspector value replaces this default as the
	/// starting point.
	/// </summary>
	public int DialogueStep = 1;
	
	
	/// <summary>
	/// One call equals one step. All four Text fields are rewritten in whichever branch runs, so
	/// leftover text from the previous step is never visible. Calls after step 35 match no branch
	/// and change nothing on screen.
	/// </summary>
	public void talking ()
	{
		DialogueStep++;
		if(DialogueStep == 2) {
			// The first of two literals is padded with a long run of spaces before the +. The
			// shown string is both parts with that whitespace between them.
			BText1.text = "Todos los días debo trabajar                                                                                        " +
              		"en el comité de la biblioteca.";
			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 3)		{
			BText1.text = "(Bueno, estoy bastante aburrido el día de hoy.)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 4)		{
			BText1.text = "¿Hey?.";

			// Reached on the 3rd call, and the first step to set a speaker name. Steps 2 and 3
			// leave the label empty.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 5)		{
			BText1.text = ".......................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 6)		{
			BText1.text = "...................................";

			// A line of only dots with the name set. Step 5, just before it, shows dots with an
			// empty label.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 7)		{
			BText1.text = "...Puedes irte simplemente si estas tan aburrido...                                                                                 " +
                 "De esa manera no tendrás que...";

			// Steps 6, 7 and 8 keep the same name while the line changes. Step 7's text is a
			// padded two-part literal.
			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 8)		{
			BText1.text = "Preocuparte por los demás, ¿sabes?.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 9)		{
			BText1.text = "?????????";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 10)		{
			BText1.text = "¿Estas bien?... ¿Te pasa algo?";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 11)		{
			// This is another padded joined literal under the same name label as step 12 that
			// follows.
			BText1.text = "Escucha, realmente no tienes que preocuparte                                                                                                                              " +
                 "por mi, estoy bien ¿ok?... Bye.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 12)		{
			BText1.text = "Está bien... Si tienes un lugar a donde ir, vete.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 13)		{
			BText1.text = "Yo...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 14)		{
			BText1.text = "..............................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 15)		{
			BText1.text = "Oh, ¡¡¡ cállate !!!";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 16)		{
			BText1.text = "..............................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 17)		{
			BText1.text = "¡Hey!.";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 18)		{
			BText1.text = ".....................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 19)		{
			BText1.text = "(Ya esta comenzando a oscurecer...)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 20)		{
			// This joined literal has no speaker name, continuing the unnamed run from step 16 to
			// step 21.
			BText1.text = "(Ya es tarde necesitó de Alice para                                                                                                                            " +
                 "cerrar la biblioteca pronto.)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 21)		{
			BText1.text = ".................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 22)		{
			BText1.text = "Snif... Snif....";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 23)		{
			BText1.text = "¡¿Alguien está llorando?!...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 24)		{
			BText1.text = "..........................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 25)		{
			// The name label is set for a line with almost no words. Step 26 clears it again on
			// the next call.
			BText1.text = "¡¡¡¡  !!!";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 26)		{
			BText1.text = "(Alice...)";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 27)		{
			BText1.text = "¿Qué quieres?...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 28)		{
			BText1.text = ".......................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 29)		{
			BText1.text = "Oh... Yo estaba pensando que probablemente                                                                                                                           " +
                 "ya deberíamos cerrar la biblioteca...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 30)		{
			// Steps 29 and 30 are both unnamed, space-padded joined literals.
			BText1.text = "Ya es tarde y se que la encargada                                                                                                                            " +
                 "de las llaves eres tu ¿no es así?...";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 31)		{
			BText1.text = "Si...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 32)		{
			BText1.text = "Ahora mismo lo hare...";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 33)		{
			// The last of three consecutive named steps, 31 to 33. Step 34 then clears the label.
			BText1.text = "Ya puedes irte, yo voy a cerrar la puerta                                                                                                                              " +
                 "de la biblioteca en cuanto me vaya.";

			SText1.text = "Alice"; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 34)		{
			BText1.text = "....................................................................";

			SText1.text = string.Empty; 
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}

		else if (DialogueStep == 35)		{
			BText1.text = "(Alice...Estaba llorando,¿no es verdad?)";

			SText1.text = string.Empty; 
			// This is the final branch, hit on the 34th call as the counter goes from 34 to 35.
			// LoadLevel is asked for segunda and then returns, so BText2 and SText2 are still
			// cleared afterwards.
			Application.LoadLevel("segunda");
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
	}
}
