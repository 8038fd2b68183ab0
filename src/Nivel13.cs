/*
 * Drives a linear dialogue for one scene: each call to talking raises a counter by one and writes
 * the matching line into a set of UI Text boxes, and the final step loads the scene named Nivel14.
 * The counter is the only state. It starts at 1 and is raised before it is tested, so the first
 * call shows step 2, and the branches for steps 2 through 81 are reached in order, one per call.
 * Every branch writes the same four boxes, so what is on screen depends only on the current
 * counter value, not on what was shown before.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// As a MonoBehaviour it sits on a scene object, and its public fields are filled in the Inspector.
/// Because talking is public, takes no parameters and returns nothing, it can be attached to a UI
/// event such as a button's click list.
/// </summary>
public class Nivel13 : MonoBehaviour {

	/// <summary>
	/// BText1 receives the dialogue line and SText1 the speaker label, while every branch sets
	/// BText2 and SText2 to empty. All four must be assigned, because each branch writes to all of
	/// them and an unassigned reference throws when its text is set.
	/// </summary>
	public Text BText1, BText2, SText1, SText2;
	public GameObject IstChoice, IIndChoice;
	public GameObject nextbutton;

	/// <summary>
	/// Holds the current step of the dialogue. It is public, so a value set in the Inspector
	/// overrides 1: starting at 10 makes the first call show step 11. If it is 81 or more before a
	/// call, the raised value matches no branch, so the call changes nothing on screen.
	/// </summary>
	public int _int = 1; 

	
	/// <summary>
	/// Advances the dialogue by exactly one step per call. Nothing limits the counter, so after
	/// step 81 further calls keep raising it and fall through every branch, which leaves the last
	/// text in place.
	/// </summary>
	public void talking()
	{
		// The increment comes before the comparisons, so the branch chosen is the raised value:
		// from the default 1 the first call lands on 2, the second on 3, and so on.
		_int = _int + 1; 

		// The branches are exclusive and tested in ascending order, so only the one equal to the
		// new counter runs. Inserting a line means adding a branch and renumbering every later
		// one, including the step that loads the next scene.
		if (_int == 2) {
			// The branch for step 2 is the first to run, so whatever text the boxes held in the
			// scene before any call stays visible until the first call.
			BText1.text = "Hola buenos dias.";
			SText1.text = "Alice";
			// Clearing the second pair here wipes any text it held before the first call, and the
			// clear at every later step keeps it empty.
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 3) {
			BText1.text = "¡Ah! Alice.";
			// An empty speaker label means no name is shown for this line. Because the label is
			// reset at every step, a name never carries over from the previous line.
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 4) {
			BText1.text = "¿Vas de regreso a casa?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 5) {
			BText1.text = "Puedo acompañarte, ¿verdad?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 6) {
			BText1.text = "Bien. regresemos a casa juntos entonces.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 7) { 
			BText1.text = "Jeje. Me alegro.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 8) {
			// Some strings put a long run of spaces between two phrases. Where the second phrase
			// appears depends on the Text box's width and wrap settings, so resizing the box or
			// editing the spaces changes the layout.
			BText1.text = "Me he preguntado últimamente sobre                                                                                                                            ¿cual seria tu tipo de chica ideal?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 9) {
			BText1.text = "¿Mi tipo de chica?... Dejame ver...                                                                                                                          Ella tiene que ser...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 10) {
			BText1.text = "Del tipo positiva y tranquila, creo yo.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 11) {
			BText1.text = "¿Eh?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 12) {
			BText1.text = "¿Qué pasa?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 13) {
			BText1.text = "Pero... Alice pensaba que...                                                                                                                              Seguramente sin duda...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 14) {
			BText1.text = "¿Sin duda...?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 15) {
			BText1.text = "No importa. Lo tengo. Demasiado difícil...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 16) {
			BText1.text = "(¿...?)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 17) {
			BText1.text = "A propósito...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 18) {
			BText1.text = "¿Hmmm?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 19) {
			BText1.text = "¿Qué piensas acerca de los toqueteos?";
			// Steps 19 and 20 both leave the label empty, so two consecutive lines without a name
			// are simply two branches with the same label setting.
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 20) {
			BText1.text = "Al igual que, cuando los novios                                                                                                                               se tocan y esas cosas...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 21) {
			BText1.text = "Pervertido...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 22) {
			BText1.text = "¡No! No quise decirlo                                                                                                                                 en una forma pervertida.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 23) {
			BText1.text = "Es natural para las personas                                                                                                                              que están saliendo, ¿no?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 24) {
			BText1.text = "Bueno, los novios pueden                                                                                                                               hacer lo que quieran...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 25) {
			BText1.text = "Si el otro no se opone.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 26) {
			BText1.text = "Ya veo. Entonces...                                                                                                                             ¿Estas de acuerdo con eso?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 27) {
			BText1.text = "Cabezazos,puñetazos, y patadas...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 28) {
			BText1.text = "Que significa...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 29) {
			BText1.text = "Es la voluntad del novio de Alice que...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 30) {
			BText1.text = "Tiene que ser capaz de soportar algo asi.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 31) {
			BText1.text = "Y-Ya veo...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 32) {
			BText1.text = "A propósito...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 33) {
			BText1.text = "¿Hmmm?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 34) {
			BText1.text = "Bueno... Alice ¿qué piensas                                                                                                                               acerca de los besos?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 35) {
			BText1.text = "¿Qué? ¿Qué estás diciendo?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 36) {
			BText1.text = "¿Eres un idiota...?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 37) {
			BText1.text = "B-Bueno... Yo sólo preguntaba.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 38) {
			BText1.text = "...No hay algo en particular.                                                                                                                              Son algo normal, ¿de acuerdo?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 39) {
			BText1.text = "Bueno. Normal, ¿eh ...?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 40) {
			BText1.text = "¿Alice le gustan los besos                                                                                                                                  normales entonces...?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 41) {
			BText1.text = "¡No! ¡No! es asi... ¿Qué hay de tí?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 42) {
			BText1.text = "¿Yo?... B-Bueno, los besos son sólo algo...                                                                                                                           Natural.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 43) {
			BText1.text = "¿Tu lo haz hecho?... ¿Hmm...? ";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 44) {
			BText1.text = "¿Eh?... ¿Alice?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 45) {
			BText1.text = "Ya no sé que pensar, eres un pervertido...                                                                                                                          No te acerques a mí.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 46) {
			BText1.text = "(Eso fue irrazonable...)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 47) {
			BText1.text = "¿Hey tienes ganas de ir a jugar                                                                                                                               Videojuegos al Arcade?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 48) {
			BText1.text = "Si, ¿por que no? estaria bien.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 49) {
			BText1.text = "Hey... Espera ahi esta                                                                                                                                  ese chico el de la vez pasada.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 50) {
			BText1.text = "¿El que te estaba molestado                                                                                                                                 en el Arcade?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 51) {
			BText1.text = "Hey, deja que se vaya a casa.                                                                                                                             Ese chico está ahi...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 52) {
			BText1.text = "¿¡Hah!? Ya veo...                                                                                                                             Alice regresa a casa primero.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 53) {
			BText1.text = "¿Por qué?... Espera.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 54) {
			BText1.text = "¿¡Qué crees que estas haciendo!?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 55) {
			// Step 55 is a line of dots only. It is shown and advanced like any other step, with
			// no timer or wait in this class.
			BText1.text = "................................................";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 56) {
			BText1.text = "Oh, miren quien esta aqui                                                                                                                                   ¡¡¡ el chico de antes !!!";
			// The speaker label switches to a second name for steps 56, 58 and 59, and the steps
			// between them go back to empty. Each branch must set the label explicitly, because no
			// step inherits the previous one.
			SText1.text = "Rowdy";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 57) {
			BText1.text = "Sí de... Si dejo que me pegues una vez                                                                                                                              ¿estaras satisfecho?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 58) {
			BText1.text = "¿Ah? ¿Quieres ser un corazón valiente?";
			SText1.text = "Rowdy";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 59) {
			BText1.text = "¡¡¡ Vamos a ello entonces !!!";
			SText1.text = "Rowdy";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 60) {
			BText1.text = "...................................................";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 61) {
			BText1.text = "Él me dio dos puñetazos ... Ouch...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 62) {
			BText1.text = "¡¡¡Oye, yo no lo entiendo !!!...                                                                                                                         ¿Eres un masoquista?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 63) {
			BText1.text = "Es por eso que te dije que regresaras                                                                                                                              a casa primero. Asi seria cool...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 64) {
			BText1.text = "No es el momento de ser cool... ";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 65) {
			BText1.text = "¡¡¡ ¿Qué pasa si tienes lesiones                                                                                                                              graves por esto? !!!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 66) {
			BText1.text = "Pero te gusta ir al Arcade, ¿no es así?";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 67) {
			BText1.text = "Ahora no tienes que preocuparte                                                                                                                                por ese tipo otra vez.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 68) {
			BText1.text = "Esa fue...                                                                                                                          ¿Esa fue tu razón para luchar...?";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 69) {
			BText1.text = "...............................................";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 70) {
			BText1.text = "Gracias por acompañarme a casa.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 71) {
			BText1.text = "No hay nada que preocuparse. Estoy bien.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 72) {
			BText1.text = "Creo que estuviste genial...                                                                                                                                 Si tuviera un hermano mayor...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 73) {
			BText1.text = "Me gustaría que fuera justo como tu.                                                                                                                            En serio.";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 74) {
			BText1.text = "Jajaja... Sería molesto para mi...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 75) {
			BText1.text = "Tener una hermana tan violenta                                                                                                                           como tu entonces.";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 76) {
			BText1.text = "¡¡¡ Alice no es tu hermana !!!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 77) {
			BText1.text = "¿Eh?. Yo ya sé eso...";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 78) {
			// The leading space in this string is part of the displayed text.
			BText1.text = " Sí, es muy bueno que tu sepas eso...";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 79) {
			BText1.text = "¡¡¡ Adiós, hasta mañana !!!";
			SText1.text = "Alice";
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 80) {
			// Step 80 is the last regular line: the next call shows step 81, which leaves the
			// scene.
			BText1.text = "(¿¿¿ Qué fue todo eso... ???)";
			SText1.text = string.Empty;
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		} else if (_int == 81) {
			// Final step: it shows a line of dots and requests the next scene in the same call.
			BText1.text = ".........................";
			SText1.text = string.Empty;
			// Loads the scene by the name Nivel14, so a scene with that name must be in the
			// build's scene list for the load to succeed.
			Application.LoadLevel("Nivel14");
			// These two clears run after the load request returns, still within this call.
			BText2.text = string.Empty;
			SText2.text = string.Empty;
		}
	}
}
