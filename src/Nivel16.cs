	/*
	 * Plays a second fixed dialogue by the same scheme. Each call to talking adds one to
	 * LineIndex, and the matching branch sets BText1 to a line and SText1 to a speaker name or the
	 * empty string. It also clears BText2 and SText2. Only LineIndex persists between calls. The
	 * chain covers indices 2 to 50, and the last step loads the scene named "doceava".
	 */
	using UnityEngine;
	using UnityEngine.UI;
	
	/// <summary>
	/// Uses the same field layout as the other dialogue script but keeps its own index, so each
	/// instance counts its steps independently. Every branch writes all four Text fields, so all
	/// four must be assigned.
	/// </summary>
	public class Nivel16: MonoBehaviour
	{
		public Text BText1;
		public Text BText2;
		
		public Text SText1;
		public Text SText2;
		
        public GameObject IstChoice;
        public GameObject IIndChoice;
        public GameObject nextbutton;
        /// <summary>
        /// Starts at 1 and is raised before testing, so step k is shown on call k−1 and the scene
        /// change at 50 comes on the 49th call. An Inspector value of 50 or more means no call ever
        /// matches a branch.
        /// </summary>
        public int LineIndex = 1;
		
		/// <summary>
		/// Advances one step per call through an else-if chain. Once the index is above 50 it
		/// passes every test, so the Text fields keep the last written step while the index keeps
		/// rising with each further call.
		/// </summary>
		public void talking () 
		{
            LineIndex += 1;

            if (LineIndex == 2) 
			{
                BText1.text = "A propósito...";
                SText1.text = "";
                BText2.text = "";
                SText2.text = "";
            } 
			else
            if (LineIndex == 3) 
			{
                BText1.text = "¿Hmm?... ¿Qué?.";
                SText1.text = "Sophia";
                BText2.text = "";
                SText2.text = "";
            } 
			else
            if (LineIndex == 4)
			{
                // The stretch of spaces inside the string is shown as part of the line. Trimming
                // it can change where the second sentence begins in the Text component.
                BText1.text = "Sophia. ¿Qué clase de programas                                                                     de televisión sueles ver?.";
                SText1.text = "";
                BText2.text = "";
                SText2.text = "";
            } 
			else
			if (LineIndex == 5)
			{
				BText1.text = "¿Tv?... ¿Por qué?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 6)
			{
				BText1.text = "Pienso que tu no podrías ver lo que otras                                                             a chicas les gusta ver... Eso es lo que pienso.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 7)
			{
				BText1.text = "...Yo veo lo que otros ven.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 8)
			{
				BText1.text = "Ya veo. Lo siento, entonces ¿ ves una variedad de espectáculos, dramas, o cosas por el estilo?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 9)
			{
				BText1.text = "Esas cosas están prohibidas en mi casa...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 10)
			{
				BText1.text = "¿Prohibido?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 11)
			{
				BText1.text = "A mi papá no le gustan. ¿Es eso raro?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 12)
			{
				BText1.text = "No... Pero entonces ¿sólo ves las noticias y documentales?...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 13)
			{
				BText1.text = "Yo también veo otros programas                                                                        como concursos y el sumo.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 14)
			{
				BText1.text = "(¿Sumo...?)";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 15)
			{
				BText1.text = "Um... ¿Eso es raro?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 16)
			{
				BText1.text = "(Es sólo inesperado...)";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 17)
			{
				BText1.text = "Hey, ¿puedo preguntar qué                                                                            tipo de chica te gusta?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 18)
			{
				BText1.text = "Bueno, seguro. Para mí, ella tiene que ser...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 19)
			{
				// Steps 18 and 19 both blank the label, so the speaker label stays empty across
				// two calls in a row while BText1 changes.
				BText1.text = "Cool y tranquila, supongo";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 20)
			{
				BText1.text = "¿Cool?... ¿Como ser fría?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 21)
			{
				BText1.text = "Bueno, algo asi... Como por ejemplo...                         Inteligente y misteriosa.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 22)
			{
				// The gap of spaces in the middle of the string is shown as it is, the same as in
				// the other long lines of this chain.
				BText1.text = "Ya veo... Yo también pienso que ese tipo de chica        es maravillosa, pero...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 23)
			{
				BText1.text = "No puedo actuar con frialdad contigo.                                                                                   Porque para mí tu eres...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 24)
			{
				BText1.text = "¿Sophia?...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 25)
			{
				BText1.text = "Me siento frustrada por que en el perdido partido              de dobles perdimos...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 26)
			{
				BText1.text = "¿Partido de dobles?. ¿El que nos unimos jugando?. Como dije la razón por la que perdimos fue porque jugué mal.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 27)
			{
				BText1.text = "No, incluso si tu dices, eso... Era yo la que...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 28)
			{
				BText1.text = "No estoy segura cuando jugaremos dobles,                  tengo que practicar para el próximo partido.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 29)
			{
				BText1.text = "Eres muy entusiasta.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 30)
			{
				BText1.text = "Por supuesto. Puse mucho esfuerzo y aún así perdi     la última vez. Ahora tengo que esforzarse aún más.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 31)
			{
				BText1.text = "Ya veo. Entonces, ¿qué no practicamos juntos?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 32)
			{
				BText1.text = "¿Estás seguro?.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 33)
			{
				BText1.text = "Tengo que practicar más duro también, no puedo             hacer lo mismo que la vez pasada.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 34)
			{
				// Step 34 is reached on the 33rd call. Like every branch, it rewrites all four
				// fields, so the label set here does not depend on step 33 having run first.
				BText1.text = "Gracias.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 35)
			{
				BText1.text = "¡ Bien. Vamos a practicar !.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 36)
			{
				// Step 36 is a dots-only line with a blank label, reached on the 35th call.
				BText1.text = "..................................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 37)
			{
				BText1.text = "Hah. Por alguna razón, me siento bien.                            Fue una gran práctica.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 38)
			{
				BText1.text = "Sí, haz mejorado mucho. Te veias maravilloso...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 39)
			{
				BText1.text = "¿Eh?. ¿Maravilloso?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 40)
			{
				BText1.text = "Ah... ¡¡¡ Me refiereria a tu forma del tenis !!! cuando estas jugando... Sólo la forma, ¿entendido?...";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 41)
			{
				BText1.text = "¿En serio?. Supongo que si. Hahaha.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 42)
			{
				BText1.text = "Vaya, ahora estás teniendo exceso de confianza.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 43)
			{
				BText1.text = "¡¡¡ Nosotros ganaremos la próxima vez !!!. Les mostraremos a todos nuestro trabajo en equipo !!!.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 44)
			{
				BText1.text = "Cuando estoy contigo... Realmente siento que                 puedo lograr cualquier cosa.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 45)
			{
				BText1.text = "¿Hmm?.";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 46)
			{
				BText1.text = "No importa... Gracias por practicar conmigo.                                                                Nos vemos más tarde.";
				SText1.text = "Sophia";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 47)
			{
				BText1.text = "Sophia...";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 48)
			{
				// Steps 48 and 49 both show only dots with a blank label, differing only in the
				// number of dots. Step 50 then sets the label again.
				BText1.text = "...................................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 49)
			{
				BText1.text = "................................";
				SText1.text = "";
				BText2.text = "";
				SText2.text = "";
			}
			else
			if (LineIndex == 50)
			{
				// Final step, shown on the 49th call. It writes the last line and label, then
				// requests the load of "doceava".
				BText1.text = ".............................................";
				SText1.text = "Sophia";
				// LoadLevel returns here, so the two blanking assignments after it still run in
				// this call. This step therefore writes all four fields like the others.
				Application.LoadLevel("doceava");
				BText2.text = "";
				SText2.text = "";
			}
		}
	}
