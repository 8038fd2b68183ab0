	/*
	 * Steps through a fixed, unbranched dialogue, one line per call. Each call to talking raises
	 * LineIndex by one. The branch that matches the new value writes the line into BText1, writes
	 * a speaker name or an empty string into SText1, and clears BText2 and SText2. LineIndex is
	 * the only state kept between calls, so the number of times talking has run decides what is on
	 * screen. At index 88 the closing text is written and the scene named "onceava" is loaded.
	 */
	using UnityEngine;
	using UnityEngine.UI;
	
	/// <summary>
	/// The four Text fields must be assigned on the scene object. Every branch of talking writes
	/// all four, so any field left unassigned makes every call throw at its assignment.
	/// </summary>
	public class Nivel15: MonoBehaviour
	{
		/// <summary>
		/// Takes the line for the current step. Each branch replaces it outright, so no text from
		/// the previous step survives once a branch matches.
		/// </summary>
		public Text BText1;
		/// <summary>
		/// Every branch sets this to the empty string. Anything placed here in the editor or by
		/// other code is wiped on the first call and stays blank for the whole dialogue.
		/// </summary>
		public Text BText2;
		
		/// <summary>
		/// Speaker label. Each branch sets it either to a name or to the empty string, so a step
		/// with no named speaker shows a blank label instead of the previous step's name.
		/// </summary>
		public Text SText1;
		/// <summary>
		/// Like BText2, this is blanked in every branch and never given other text here.
		/// </summary>
		public Text SText2;
		
        public GameObject IstChoice;
        public GameObject IIndChoice;
        public GameObject nextbutton;
        /// <summary>
        /// Starts at 1 and is incremented before any test, so step k is shown on call k−1. The
        /// first call shows step 2, and the scene change at 88 happens on the 87th call. Because
        /// the field is public, an Inspector value shifts the start: 10 makes the first call show
        /// step 11, and any value of 88 or more means no call ever matches a branch.
        /// </summary>
        public int LineIndex = 1;
		
		/// <summary>
		/// Runs an else-if chain on the freshly incremented index, so at most one branch runs per
		/// call. An index outside 2 to 88 passes every test without a match, and the Text fields
		/// keep whatever the last matching step wrote.
		/// </summary>
		public void talking () 
		{
            // Because the increment comes before the tests, even a call that matches nothing moves
            // the index on. Extra calls after step 88 push it further past the end instead of
            // repeating the final step.
            LineIndex += 1;

            if (LineIndex == 2) 
			{
                // Step 2 is the first one any call can reach, because the index is already 2 after
                // the first increment. SText1 gets a label here, and BText2 and SText2 are blanked
                // from the very first call.
                BText1.text = "¡Buenos días!";
                SText1.text = "Alice";
                BText2.text = "";
                SText2.text = "";
            } 
			else
            if (LineIndex == 3) 
			{
                BText1.text = "Hola, buenos dias Alice.";
                SText1.text = "";
                BText2.text = "";
                SText2.text = "";
            } 
			else
            if (LineIndex == 4)
			{
                // The long run of spaces inside this string is displayed text like any other
                // character. Trimming it can change how the Text component lays out the two
                // sentences.
                BText1.text = "Te he estado esperando je,je,je...                                                                                                                      Asi que caminemos juntos de regreso a casa.";
                SText1.text = "Alice";
                BText2.text = "";
                SText2.text = "";
            } 
			else
			if (LineIndex == 5)
			{
				BText1.text = "Ah, vale.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 6)
			{
				BText1.text = "Muy bien. Entonces en marcha";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 7)
			{
				// Step 7 shows the same text as step 21, but with an empty label where step 21
				// sets a name. The two branches are independent, so editing one string does not
				// change the other.
				BText1.text = "A propósito...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 8)
			{
				BText1.text = "¿Hmmm?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 9)
			{
				BText1.text = "Alice ¿cual es tu animal favorito?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 10)
			{
				BText1.text = "¿Animal? Bueno... Esto es complicado.                                                                                                                             La mayoría de ellos apesta su olor...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 11)
			{
				BText1.text = "Bueno, ellos son animales...                                                                                                                          Hmm, ¿qué hay de los gatos...?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 12)
			{
				BText1.text = "¿Cats? ¿hay gatos por aquí? ¿dónde?.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 13)
			{
				// The leading space and the wide gap of spaces in the middle are part of the shown
				// string. Both go into BText1 unchanged.
				BText1.text = " ¿Eh? Yo estaba a punto de decir que                                                                                                                        parece ser que te gustan mucho los gatos...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 14)
			{
				BText1.text = "¿Qué? ¡ Por supuesto, me gustan los gatos !.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 15)
			{
				BText1.text = "¿Por supuesto...? Pero los gatos                                                                                                                          son animales, también ¿no?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 16)
			{
				BText1.text = "¡No! Los gatos son...                                                                                                                               Bueno, ¿cómo puedo poner esto...?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 17)
			{
				// Steps 17 to 19 assign the same label three times in a row. Each branch writes
				// all four fields and none relies on what the previous step left. The content of
				// any branch can therefore move to another index without a stale label following
				// it.
				BText1.text = "Ellos son sólo diferentes.                                                                                                                            ¡Ah! ¡Quiero tener muchos gatos!";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 18)
			{
				BText1.text = "Los gatos siempre lloran miau                                                                                                                               con voz baja, ¿no?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 19)
			{
				BText1.text = "Y por lo general se acurrucan                                                                                                                         como una pelota n.n...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 20)
			{
				BText1.text = "(El animal favorito de Alice                                                                                                                            son los gatos entonces...)";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 21)
			{
				BText1.text = "A propósito...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 22)
			{
				BText1.text = "Si. ¿Qué?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 23)
			{
				BText1.text = "Jeje... Oye, ¿recuerdas la primera                                                                                                                            vez que nos conocimos?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 24)
			{
				BText1.text = "Sí, fue en un día muy frio...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 25)
			{
				BText1.text = "Si. Lo siento... Yo era mala contigo.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 26)
			{
				BText1.text = "Con la organización de invierno                                                                                                                              de todas las estanterías, ¿eh?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 27)
			{
				BText1.text = "Pero... En ese momento, pensaba que                                                                                                                              lo mejor para mí sería estar sola.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 28)
			{
				BText1.text = "A diferencia de ahora, que no tenía ningun                                                                                                                             aliado en aquel entonces...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 29)
			{
				BText1.text = "Oye, ¿me mirabas en ese tiempo?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 30)
			{
				BText1.text = "Bueno no realmente...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 31)
			{
				BText1.text = "Ademas... Eres totalmente diferente de la                                                                                                                               persona que yo me había imaginado";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 32)
			{
				BText1.text = "La persona que existe en mi mundo,                                                                                                                                   quien amará sólo a mí.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 33)
			{
				BText1.text = "¿Totalmente diferente?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 34)
			{
				// Step 34 blanks the label, while the identical "Si." text at step 56 sets a name.
				// Only SText1 tells the two steps apart on screen.
				BText1.text = "Si.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 35)
			{
				BText1.text = "¿Ni siquiera un poquito?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 36)
			{
				BText1.text = "No, en absoluto.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 37)
			{
				BText1.text = "¿No crees que al menos que yo era                                                                                                                          guapo o algo asi?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 38)
			{
				BText1.text = "Qué deberia decir... No puedo recordar                                                                                                                                lo que pensaba en ese momento.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 39)
			{
				BText1.text = "Lo que si recuerdo es tu expresión facial.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 40)
			{
				BText1.text = "¿...Mi expresión facial?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 41)
			{
				BText1.text = "Sí, un rostro suave y un poco turbado.                                                                                                                             Esa expresion es la que más me gusta.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 42)
			{
				// A text made only of dots is still a normal assignment. With SText1 blanked, this
				// step shows no speaker name at all.
				BText1.text = ".................................................................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 43)
			{
				BText1.text = "Hey... Te quiero mucho. En exceso,                                                                                                                          tanto que no sé qué hacer...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 44)
			{
				BText1.text = "Alice...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 45)
			{
				BText1.text = "Hasta ahora, pensaba que estaría                                                                                                                          bien si tu pensabas...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 46)
			{
				BText1.text = "En mí como tu hermana, pero...                                                                                                                                Eso no es nada bueno ahora...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 47)
			{
				BText1.text = "Quiero que me ames más que eso, y...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 48)
			{
				BText1.text = "Quiero que seas mi... Novio.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 49)
			{
				// Same text as step 44, and both blank the label. On screen the two steps look
				// identical apart from what comes before and after them.
				BText1.text = "Alice...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 50)
			{
				BText1.text = "También me encantas Alice...                                                                                                                            Quiero que seas mi novia";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 51)
			{
				BText1.text = "Está bien, sere tu novia... Gracias.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 52)
			{
				BText1.text = "Jejeje... Esto es un poco incómodo, ¿no?.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 53)
			{
				BText1.text = "Algo así, sí...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 54)
			{
				BText1.text = "Ah, estás teniendo un rostro turbado.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 55)
			{
				BText1.text = "¿Eh? ¿En serio?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 56)
			{
				BText1.text = "Si.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 57)
			{
				BText1.text = "En realidad, sólo puedes pensar                                                                                                                      Alice como tu hermana, ¿verdad?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 58)
			{
				BText1.text = "Eso no es cierto.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 59)
			{
				BText1.text = "¿En serio?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 60)
			{
				BText1.text = "En serio.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 61)
			{
				BText1.text = "Entonces te tomare esta manera...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 62)
			{
				BText1.text = "¡¡¡ !!!";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 63)
			{
				BText1.text = "...¿Puedo darte un beso?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 64)
			{
				BText1.text = "Si. Ya que soy tu novia...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 65)
			{
				BText1.text = "......................................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 66)
			{
				// Step 66 is reached on the 65th call. Like step 65 before it, it blanks the
				// label, giving two unlabeled steps in a row.
				BText1.text = "(Chuuuuuuu......)";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 67)
			{
				BText1.text = "Esto es totalmente diferente                                                                                                                              de lo que yo me imaginaba.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 68)
			{
				BText1.text = "¿De verdad...?                                                                                                                          Lo siento mucho entonces.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 69)
			{
				BText1.text = "No. Esto es mucho más emocionante                                                                                                                      de lo que alguna vez hubiera imaginado...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 70)
			{
				BText1.text = "¿Mucho más?";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 71)
			{
				BText1.text = "Sí, ahora  me siento como                                                                                                                        si te quisiera aún más...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 72)
			{
				BText1.text = "Te quiero de verdad.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 73)
			{
				BText1.text = ".............................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 74)
			{
				BText1.text = "Umm, ¿puedo llamarte por tu                                                                                                                                nombre después de esto?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 75)
			{
				BText1.text = "¡¡¡ Claro, eso estaria muy bien !!!";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 76)
			{
				BText1.text = "Bueno, entonces...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 77)
			{
				BText1.text = "A partir de ahora,                                                                                                                             por favor cuida bien de mí.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 78)
			{
				BText1.text = "¿Qué tal esto?... ¿Podemos ir a visitar algun                                                                                                                     lugar el próximo domingo?";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 79)
			{
				BText1.text = "...Ya sabes, ¿una Cita?.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 80)
			{
				BText1.text = "Estaria muy bien, suena genial esa idea.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 81)
			{
				BText1.text = "¿En serio?. Gracias...";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 82)
			{
				BText1.text = "Bueno, entonces, adiós.                                                                                                                           Nos vemos más tarde.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 83)
			{
				BText1.text = "Bye-bye. Nos vemos.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 84)
			{
				// Step 84 pairs a dots-only line with a label. The dots-only steps 42, 65 and 73
				// blank the label instead.
				BText1.text = ".............................";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 85)
			{
				BText1.text = "De ahora en adelante...                                                                                                                                 Estaremos siempre juntos, ¿verdad?.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 86)
			{
				BText1.text = "¡¡¡ Si !!!";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 87)
			{
				// Last step that leaves the scene in place. It is shown on the 86th call, one call
				// before the scene change.
				BText1.text = "Te amo.";
				SText1.text = "Alice";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 88)
			{
				// Step 88 is reached on the 87th call. It writes the closing text and a blank
				// label before requesting the load of "onceava".
				BText1.text = "Fin...";
				SText1.text = "";
				// Application.LoadLevel returns to this method, so the two assignments below still
				// run in the same call. The branch therefore ends with all four Text fields
				// written, like every other step.
				Application.LoadLevel("onceava");
				BText2.text = "";
				SText2.text = "";
			}
		}
	}
