/*
 * Runs a linear, click-through dialogue scene. Each call to talking raises a step counter, and the
 * new value picks one line of dialogue, which is written into a UI Text. A second Text shows the
 * speaker's name, and another pair of Texts is cleared. The counter starts at 1 and is raised
 * before it is tested, so the first call shows step 2 and step 60 is the last. That final step
 * also loads another scene. Nothing in the class calls talking itself, so whatever invokes it
 * controls the pace of the conversation.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Keeps no state besides the public references and the counter, so the whole scene's progress
/// lives in _int.
/// </summary>
public class Nivel11 : MonoBehaviour {


	/// <summary>
	/// Receives the dialogue line of the current step. Every branch overwrites it, so nothing from
	/// an earlier step stays on screen.
	/// </summary>
	public Text BText1;
	/// <summary>
	/// Every branch sets this to an empty string, so whatever text it showed in the editor
	/// disappears on the first call.
	/// </summary>
	public Text BText2;
	/// <summary>
	/// Receives the speaker's name: "Alice" on her lines and an empty string on the others, which
	/// leaves the name slot blank.
	/// </summary>
	public Text SText1;
	/// <summary>
	/// Like BText2, this is cleared by every branch and never receives text.
	/// </summary>
	public Text SText2;
	public GameObject IstChoice;
	public GameObject IIndChoice;
	public GameObject nextbutton;
	
	
	
	
	
	
	/// <summary>
	/// Holds the step that was last shown, not the next one. Because the field is public, Unity
	/// serializes it, and a value set in the Inspector replaces the initializer of 1. A start value
	/// of 5, for example, makes the first call show step 6.
	/// </summary>
	public int _int = 1;
	
	/// <summary>
	/// Raises _int and then shows the step for the new value. Values outside 2 to 60 match no
	/// branch, so the call only advances the counter and leaves the screen unchanged. Calls made
	/// after step 60 therefore keep incrementing without visible effect.
	/// </summary>
	public void talking () {
		
		// The increment comes before the comparisons. Moving it below the chain would shift every
		// line by one call and make step 60 need one extra call.
		_int++;
		
		
		// The conditions form a single else-if chain, so one call runs at most one branch.
		// Inserting a new line means renumbering every later step and also the final one that
		// loads the scene.
		if (_int == 2) {
			// Step 2 is the first thing the player sees, reached by the first call when _int
			// starts at 1.
			BText1.text = "Hola ¡ buenos dias !";
			SText1.text = "Alice";
			// All four Texts are assigned in each branch, even the ones that stay empty. A branch
			// that skipped one would leave that box showing the previous step's content.
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 3) {
			BText1.text = "Ah, buenos dias Alice";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 4) {
			BText1.text = "Soy amable esperandote a ti...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
			
		} else if (_int == 5) {
			// The long run of spaces is part of the string and is displayed as it is. Where the
			// second half of the sentence ends up depends on the width and font of the BText1
			// component.
			BText1.text = "Asi que caminemos juntos                                                                                                                           de regreso a casa.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
			
		} else if (_int == 6) {
			// Another line split by embedded spaces. Editing the wording before the spaces moves
			// the break, because the padding is counted in characters.
			BText1.text = "Ah, vale, entonces vamos agarrados                                                                                                                          de la mano ¿te parece?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 7) {
			BText1.text = "Muy bien. Entonces vamonos.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 8) {
			BText1.text = "A propósito...";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 9) {
			BText1.text = "¿Hmmm?";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 10) {
			BText1.text = "¿Qué haces cuando te quedas en casa?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 11) {
			BText1.text = "No mucho. Sólo lo habitual.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 12) {
			BText1.text = "Um... ¿Qué haces entonces?...                                                                                                                              ¿Me puedes dar una pista?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 13) {
			BText1.text = "Me quedo en mi habitación todo el tiempo.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 14) {
			BText1.text = "¿Eh?... ¿No te aburres si haces solo eso?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 15) {
			BText1.text = "No, en absoluto. Hay un montón                                                                                                                         de cosas por hacer...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 16) {
			BText1.text = "Leer libros, escuchar música, etcétera...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 17) {
			BText1.text = "Ya veo. En su familia los demas                                                                                                                          no se sienten solos, ¿entonces?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 18) {
			BText1.text = "No lo creo. Ellos están ocupados                                                                                                                         con su cosas, también.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 19) {
			BText1.text = "Ah, ¿como si trabajaran hasta tarde...?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 20) {
			BText1.text = "Cállate ya... ¿Qué es esto?                                                                                                                             ¿una orientación educativa?";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 21) {
			BText1.text = "No... Lo siento.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 22) {
			// A line of dots with a blank speaker. It is a separate step, so the player needs one
			// more call to get past it.
			BText1.text = "........................................";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 23) {
			// Shown with no speaker name, like every step whose SText1 is set to an empty string.
			BText1.text = "(Creo que este es un tema del que                                                                                                                                 ella no quiere hablar acerca de...)";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 24) {
			BText1.text = "Por cierto... ¿Ya pudiste hablarles                                                                                                                                acerca de tus sentimientos?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 25) {
			BText1.text = "Si. No tienes que sonreir...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 26) {
			BText1.text = "Pero tratemos de vivir todos juntos,                                                                                                                               eso dijeron.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 27) {
			BText1.text = "...Eso me hizo querer llorar.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 28) {
			BText1.text = "Parece que tu padre y tu nueva madre                                                                                                                              son gente realmente agradable.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 29) {
			BText1.text = "Asi es... Ellos me hacen sentir que todavía                                                                                                                             soy una niña pequeña.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 30) {
			BText1.text = ".......................................";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 31) {
			BText1.text = "Tambien tu forma de ser me hace sentir...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 32) {
			BText1.text = "No es nada olvidalo...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 33) {
			BText1.text = ".......................................";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 34) {
			BText1.text = "Tengo curiosidad por saber lo que dijo...                                                                                                                            ¿Yo la hago sentir que...? ";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 35) {
			BText1.text = ".......................................";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 36) {
			BText1.text = "A propósito.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 37) {
			BText1.text = "¿Hmmm?";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 38) {
			BText1.text = "¿Practicas algún deporte?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 39) {
			BText1.text = "No, en absoluto.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 40) {
			BText1.text = "Lo suponia. Eso es lo que pensaba.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 41) {
			BText1.text = "...¿Por que lo dices?";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 42) {
			BText1.text = "Debido a que tus brazos y tus piernas                                                                                                                             parecen débiles...";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 43) {
			BText1.text = "No crei que te fuera a gustar                                                                                                                             prácticar algun deporte.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 44) {
			BText1.text = "No me mires con esa cara extraña...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 45) {
			BText1.text = "Al menos... Tengo un deporte                                                                                                                                  en el que soy buena.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 46) {
			BText1.text = "¿En serio? ¿cual es?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 47) {
			BText1.text = "Artes marciales.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 48) {
			// Steps 48 and 49 both name Alice, so two calls in a row show her lines without a
			// reply in between.
			BText1.text = "...¡¡¡ Ataque de Luz !!!";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 49) {
			BText1.text = "¡¡¡ Hiya !!!";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 50) {
			BText1.text = "¡¡¡ Ouch !!!... ¿Aprendiste esto de los                                                                                                                              juegos de lucha?";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 51) {
			BText1.text = "Sip.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 52) {
			BText1.text = "Bueno, hasta luego.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 53) {
			BText1.text = "Es bueno tener a alguien...                                                                                                                               Diciendote hasta luego ¿no?.";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 54) {
			BText1.text = "Lo es. Y seria bueno si pudieras hacer más                                                                                                                               amigos para decirselo a ellos.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 55) {
			BText1.text = "Si. Pero para Alice...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 56) {
			BText1.text = "Está bien tener sólo un Amigo por ahora...";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}else if (_int == 57) {
			BText1.text = "¿¿¿???";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 58) {
			BText1.text = "No es nada... ¡ Hasta luego !";
			SText1.text = "Alice";
			BText2.text = "";
			SText2.text = "";
		}  else if (_int == 59 ) {
			BText1.text = "Ah, nos vemos despues.";
			SText1.text = "";
			BText2.text = "";
			SText2.text = "";
		} else if (_int == 60) {
			// Step 60 shows a final line of dots and loads the next scene in the same call. The
			// player may not see these dots for long.
			BText1.text = "..........................................";
			SText1.text = "";
			// Loads the scene by its name, "octava". Unity only finds the scene if a scene with
			// that exact name is included in the build settings.
			Application.LoadLevel("octava");
			// These assignments still run after the load call, because the method carries on to
			// its end. The scene change does not skip them.
			BText2.text = "";
			SText2.text = "";
		}
		
	}
	
	
}
