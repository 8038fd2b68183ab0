/*
 * Plays a second dialogue in the same way: each call to talking raises a counter that starts at 1
 * and writes the line for the new value into the UI Text boxes, and its last step loads the scene
 * named decima. Steps 2 through 60 run in order, one per call, and every branch writes all four
 * boxes, so the display depends only on the counter. Nothing resets the counter, so after step 60
 * further calls match no branch and the screen keeps its last text.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Uses the same fields and calling contract as Nivel13, so it is wired the same way: four Text
/// references and a public method with no parameters, which an event calls to advance the text.
/// </summary>
public class Nivel14 : MonoBehaviour {
	
	/// <summary>
	/// BText1 holds the spoken line and SText1 the speaker label, and the second pair is cleared at
	/// each step. Each must be assigned, because every branch writes to all four and an unassigned
	/// reference throws.
	/// </summary>
	public Text BText1, BText2, SText1, SText2;
	public GameObject IstChoice, IIndChoice;
	public GameObject nextbutton;

	/// <summary>
	/// Step counter, tested only after it is incremented. If it is 60 or more before a call,
	/// talking changes nothing on screen. A lower value set in the Inspector skips earlier steps:
	/// 20 makes the first call show step 21.
	/// </summary>
	public int _int = 1; 

	
	/// <summary>
	/// Advances one step per call, with no wrap-around and no upper limit on the counter.
	/// </summary>
	public void talking()
	{
		// The counter is raised first, so from the default 1 the first call selects step 2. That
		// is why no branch exists for 1, and before any call the boxes show whatever text they
		// held in the scene.
		_int = _int + 1; 

		if (_int == 2) {
			// Step 2 opens with a line of dots and an empty label. It is also the first step to
			// clear whatever the second pair held before the first call.
			BText1.text = "....................";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 3) {
			// This line puts a long run of spaces between two phrases. Where the second phrase
			// appears depends on the Text box's width and wrapping, so changing the box size or
			// the spaces changes the layout.
			BText1.text = "Dame un beso antes de que                                                                                                                              te vayas al trabajo.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 4) {
			BText1.text = "¿Ehhhhhh?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 5) {
			BText1.text = "¿Porque?... Yo soy tu esposa                                                                                                                                despues de todo.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 6) {
			BText1.text = "¿Mi mujer?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 7) {
			BText1.text = "¿Quieres decir que nos casamos?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 8) {
			BText1.text = "Eres un tipo muy raro...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 9) {
			BText1.text = "Oye, ¿estás todavía medio dormido?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 10) {
			// The leading space in this string is displayed as part of the line.
			BText1.text = " Si no te das prisa, vas a llegar                                                                                                                             tarde al trabajo.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 11) {
			BText1.text = "¡Oh, no! ¡ Llegare tarde!                                                                                                                                ¡Entonces me voy ahora!";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 12) {
			BText1.text = "¡Rayos, espera un momento!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 13) {
			BText1.text = "Q-¿Qué?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 14) {
			BText1.text = "¿Qué quieres comer para la cena?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 15) {
			BText1.text = "¡ Estoy en un apuro !                                                                                                                             no hay que hablar de eso ahora.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 16) {
			BText1.text = "¡No! Es el deber de una esposa...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 17) {
			BText1.text = "Cocinar deliciosa comida para su marido.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 18) {
			BText1.text = "¿Qué es lo que quieres para                                                                                                                          cenar esta noche?.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 19) {
			// The label stays set across consecutive steps such as 16 through 19 only because each
			// of those branches sets it again; nothing carries over on its own.
			BText1.text = "¿Comida japonésa? ¿Occidental?                                                                                                                                   ¿China? o tal vez...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 20) {
			BText1.text = "¡Lo que está bien!                                                                                                                              ¡ Decidelo por tu cuenta !";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 21) {
			BText1.text = "¡¡¿ Eh ?!!...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 22) {
			BText1.text = "B-Bien. Soy tan inútil...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 23) {
			BText1.text = "Que no puedo incluso pensar en un                                                                                                                               menú para la cena por mí misma.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 24) {
			BText1.text = "¡ Yo no estoy calificada                                                                                                                            para ser tu esposa !";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 25) {
			BText1.text = "¡¡¡ No exageres !!!";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 26) {
			BText1.text = "¿Entonces me odias? o                                                                                                                             ¿Todavía me amas aun asi?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 27) {
			BText1.text = "¡¡¡ Yo no te odio y Todavia te quiero !!!";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 28) {
			BText1.text = "¡Alice es feliz!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 29) {
			BText1.text = "Estás bien ahora, ¿verdad?.                                                                                                                                Me pongo en marcha entonces.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 30) {
			BText1.text = "¡Oh Rayos!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 31) {
			BText1.text = "¡Gezz! Te olvidas llevarte tu anillo de bodas!                                                                                                                        eres muy descuidado...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 32) {
			BText1.text = "¿Anillo? Oh,                                                                                                                                  ¡ pero tengo mucha prisa hoy !";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 33) {
			BText1.text = "¡¡¡¿Hah?!!!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 34) {
			BText1.text = "Debes de tener otras mujeres, ¿verdad?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 35) {
			BText1.text = "¡Ahora, yo soy como un pedazo de basura                                                                                                                        a la espera de ser botado!.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 36) {
			BText1.text = "¡ No voy a dejarte ! ¡ Yo no soy asi !                                                                                                                               De acuerdo... Me pondre el anillo.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 37) {
			BText1.text = "¿En serio?  ¡¡¡ Alice es muy feliz !!!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 38) {
			BText1.text = "Yo voy tarde, tengo que irme ahora.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 39) {
			BText1.text = "¡Dios mío!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 40) {
			BText1.text = "¿Qué es esta vez?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 41) {
			BText1.text = "¿No se te olvidó darme mi beso de adiós?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 42) {
			BText1.text = "¿Beso?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 43) {
			BText1.text = "Lo haces todas las mañanas.                                                                                                                               Vamos, chu...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 44) {
			BText1.text = "¡E-Espera un segundo! Hey, en este momento                                                                                                                                        tengo que estar en el trabajo...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 45) {
			BText1.text = "¿¡Hah!?...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 46) {
			BText1.text = "Como pensaba.. ¡¡¡ Tú no me amas más !!!...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 47) {
			BText1.text = "¡¡¡ Te amo, Te amo, por favor,                                                                                                                                déjame ir a trabajar !!! ";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 48) {
			BText1.text = "¿En serio? ¿Puedes decirme Ai-shi-te-ru?...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 49) {
			BText1.text = "Te amo.                                                                                                                                ¿Un millón de veces?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 50) {
			// Steps 50 to 53 show lines in parentheses with an empty label. The counts written in
			// them are plain text, not values computed from the counter or anything else.
			BText1.text = "(Te amo... (Me faltan 999.999 veces...))";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 51) {
			BText1.text = "(Si no le digo Ai-shi-te-ru...)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 52) {
			BText1.text = "(Te amo un millon de veces, ella no me                                                                                                                             dejara ir al trabajo...)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 53) {
			BText1.text = "Te amo... (Me faltan 999.998 veces...)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 54) {
			BText1.text = "¡¡¡ Argh, ya basta !!!";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 55) {
			BText1.text = "¡¡¡ ¿Eh? !!!...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 56) {
			// Steps 56 and 57 set identical text, so the screen looks the same across those two
			// calls even though each one rewrites the boxes.
			BText1.text = "Te amo... Te amo... Te amo...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 57) {
			BText1.text = "Te amo... Te amo... Te amo...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 58) {
			BText1.text = "Ufff...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 59) {
			// Step 59 is the last regular line: the next call shows step 60, which leaves the
			// scene.
			BText1.text = "¿Huh...?... ¿Fue un sueño? Casarse...                                                                                                                            No suena demasiado mal... ¿Quizás?.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 60) {
			// Final step: it shows a line of dots, and the same call then requests the next scene.
			BText1.text = ".............................................";
			SText1.text = string.Empty;
			// Loads the scene by the name decima, which must be in the build's scene list for the
			// load by name to succeed.
			Application.LoadLevel("decima");
			// The two clears after the load request still run within this call.
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} 
	}
}
