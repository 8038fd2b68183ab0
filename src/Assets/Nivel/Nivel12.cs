/*
 * Drives a linear dialogue scene by rewriting four UI Text labels each time talking() is called.
 * An integer counter is the only state: every call increments it first and then picks the matching
 * branch, so each call shows exactly one new line. The branches run from step 2 to step 102. Each
 * branch writes the line into BText1 and either "Alice" or an empty string into SText1, and clears
 * BText2 and SText2. The last branch loads the scene named "novena", which ends this sequence.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel12 : MonoBehaviour {

	/// <summary>
	/// Position in the script. It starts at 1, but talking() increments before testing, so the
	/// first call displays step 2 and step 1 has no branch of its own: whatever the labels hold
	/// when the scene opens stays on screen until that first call. The field is public, so Unity
	/// serializes it and a value set in the Inspector replaces the initializer. Setting it to 10
	/// there makes the first call show step 11 and skips steps 2 to 10. Values of 102 or more match
	/// no branch, so a call then only increments and leaves the labels unchanged.
	/// </summary>
	public int DialogueStep = 1;
	/// <summary>
	/// Receives the spoken or narrated line on every step; it is the only label whose content
	/// changes from line to line.
	/// </summary>
	public Text BText1;
	public Text BText2;
	/// <summary>
	/// Set to "Alice" on steps where she speaks and emptied on the others, including every line
	/// written in parentheses. It therefore acts as the name shown beside BText1.
	/// </summary>
	public Text SText1;
	public Text SText2;
	public GameObject IstChoice;
	public GameObject IIndChoice;
	public GameObject nextbutton;
	
	
	
	/// <summary>
	/// Advances the conversation by one line per call. It increments DialogueStep, then walks an
	/// if/else-if chain comparing the counter against consecutive integers, so only the first
	/// matching branch runs. Every branch assigns all four labels, which means no text from the
	/// previous step can linger in any of them. If a new line is inserted in the middle, every
	/// later step number has to shift by one, and the final branch must still hold the scene load.
	/// </summary>
	public void talking(){
		
		
		// The increment comes before the comparisons, so each branch's number is the counter value
		// after this call. For example, the third call moves 3 to 4 and shows step 4.
		DialogueStep++;
		
		// Narration opener. SText1 is emptied so that no name appears next to a line that no
		// character speaks.
		if(DialogueStep==2){
			
			this.BText1.text = "(Al siguiente dia despues de clases.)";
			this.SText1.text= "";
			this.BText2.text="";
			this.SText2.text="";
			
		}
		else if(DialogueStep==3){
			this.BText1.text = "Buenos dias";
			// First line attributed to Alice. The next step clears SText1 again, so the label
			// switches between her name and blank as speakers alternate.
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==4){
			this.BText1.text = "Buenos dias Alice";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==5){
			// The long run of spaces is part of the displayed string. When the Text component
			// wraps, the spaces fill out the current line and push the text after the + onto a
			// following line. Changing the number of spaces, the font size or the box width
			// therefore moves where the second half starts. Every other two-part string in this
			// method follows the same pattern.
			this.BText1.text = "Soy amable esperandote a ti,                                                                                                                              " +
				"asi que regresemos juntos a casa.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==6){
			this.BText1.text = "Muy bien. Bueno, vamonos entonces.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==7){
			// This step and steps 29 and 65 display the same text. Because each branch is selected
			// by number alone, repeated text has no effect on which step comes next.
			this.BText1.text = "A propósito...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==8){
			this.BText1.text = "¿Hmm?... ¿Qué?.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==9){
			this.BText1.text = "¿Qué tipo de programas                                                                                                                              " +
				"de televisión sueles ver?.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==10){
			this.BText1.text = "...¿Por qué?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==11){
			this.BText1.text = "Um... De alguna manera,                                                                                                                              " +
				"yo sólo quiero saberlo.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==12){
			this.BText1.text = "De alguna manera, deseas ¿saberlo?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==13){
			this.BText1.text = "Si.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==14){
			this.BText1.text = "De alguna manera,                                                                                                                                " +
				"yo no quiero quiero decirlo.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==15){
			// Lines in parentheses leave SText1 empty, like the step-2 narration, so they appear
			// without a speaker name.
			this.BText1.text = "(Ella sólo copió mi palabras...)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==16){
			this.BText1.text = "He copiado tus palabras.                                                                                                                               " +
				"¿Algún problema?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==17){
			this.BText1.text = "(¿Puede leer la mente?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==18){
			// Steps 18 and 19 both set SText1 to "Alice", so two consecutive calls keep the same
			// name showing while only BText1 changes.
			this.BText1.text = "¿Sabes? algunos chicos hablan                                                                                                                                  " +
				"acerca de su tipo de chica...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==19){
			this.BText1.text = "Yo me estaba preguntándo                                                                                                                                " +
				"¿cuál seria tu tipo de chica ideal?...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==20){
			// Step 56 displays this same two-part string, so the same question appears again later
			// in the script.
			this.BText1.text = "¿Mi tipo de chica?... Dejame ver...                                                                                                                             " +
				"Ella tiene que ser...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==21){
			this.BText1.text = "Al igual que tu en este momento...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==22){
			this.BText1.text = "¿Que acabas de decir...?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==23){
			this.BText1.text = "Eres fresca y elegante.                                                                                                                           " +
				"Me gusta eso de ti.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==24){
			// A line made only of dots still goes through the normal assignment path, with "Alice"
			// in SText1 and the other labels cleared.
			this.BText1.text = "...............................";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==25){
			this.BText1.text = "Ah, ya veo...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==26){
			this.BText1.text = "¿Eh? ¿He dicho algo raro?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==27){
			this.BText1.text = "¿Ni siquiera eres consciente                                                                                                                              " +
				"de lo que dijiste? repugnante...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==28){
			this.BText1.text = "(¿...?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==29){
			this.BText1.text = "A propósito...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==30){
			this.BText1.text = "¿Hmmm?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==31){
			this.BText1.text = "Te gusta mucho la lectura ¿no?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==32){
			this.BText1.text = "Sí, bastante.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==33){
			this.BText1.text = "¿Tienes algunos libros                                                                                                                             " +
				"que te gusten en particular?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==34){
			this.BText1.text = "Algunas novelas estadounidenses                                                                                                                           " +
				"de entre 1950 y 1960.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==35){
			this.BText1.text = "No los entenderias,                                                                                                                                 " +
				"icluso si te los explico.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==36){
			this.BText1.text = "Oh, no me subestimes por favor.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==37){
			// This line is spread over two steps: step 38 continues it, and both keep "Alice" in
			// SText1.
			this.BText1.text = "No, no lo hago. Las personas de mi edad simplemente...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		
		
		else if(DialogueStep==38){
			this.BText1.text = "No leen los libros que me gustan...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==39){
			this.BText1.text = "¿Y esos libros no son algo                                                                                                                             " +
				"que todos pueden entender?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==40){
			this.BText1.text = "¿Crees que no quiero que me entiendas?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==41){
			this.BText1.text = "No sé si quiero decirtelo o no...                                                                                                                             " +
				"Aunque realmente quiero saberlo.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==42){
			// Narration line, so SText1 is blank even though the text names Alice.
			this.BText1.text = "(Alice...........................)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==43){
			this.BText1.text = "Bueno entonces,                                                                                                                                  " +
				"nos vemos depues Bye.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==44){
			this.BText1.text = "Quédate un poco mas...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==45){
			this.BText1.text = "Está bien. Solo un momento                                                                                                                                " +
				"¿se puede?.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==46){
			// Attributed to Alice through SText1 like the steps around it. SText1 holds only
			// whatever string the branch assigns, so the attribution comes entirely from this
			// assignment.
			this.BText1.text = "Eres el aliado de Alice, ¿no es así?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==47){
			this.BText1.text = "¿Ha pasado algo?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==48){
			this.BText1.text = "No, sólo siento que necesito...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==49){
			this.BText1.text = "Alguien a mi lado por ahora.                                                                                                                                " +
				"¿Es eso malo?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==50){
			this.BText1.text = "...Hah. Sólo un poco, ¿de acuerdo?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==51){
			this.BText1.text = "Gracias...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==52){
			this.BText1.text = "Si algo sucedió, sólo dimelo,                                                                                                                            " +
				"¿de acuerdo?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==53){
			this.BText1.text = "...........................";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==54){
			this.BText1.text = "Hey te preguntare una vez mas                                                                                                                             " +
				"para estar segura...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==55){
			this.BText1.text = "¿Cual es tu tipo de chica ideal?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==56){
			this.BText1.text = "¿Mi tipo de chica?... Dejame ver...                                                                                                                             " +
				"Ella tiene que ser...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==57){
			this.BText1.text = "Una chica amable y positiva.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==58){
			this.BText1.text = "Oh... ¿De verdad?... Ah, ya veo...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==59){
			this.BText1.text = "¿Eh?... ¿Dije algo raro?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==60){
			this.BText1.text = "En realidad no.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		
		
		else if(DialogueStep==61){
			this.BText1.text = "Bueno, no te ves feliz por eso...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==62){
			this.BText1.text = "¿Yo?... ¿Por qué iba a hacerlo?...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==63){
			this.BText1.text = "Yo solo soy la habitual fría y negativa                                                                                                                              " +
				"de mi misma.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==64){
			this.BText1.text = "(Alice es algo dificil de entender...)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==65){
			this.BText1.text = "A propósito... ";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==66){
			this.BText1.text = "¿Hmmm?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==67){
			this.BText1.text = "¿Tienes algún interés?... Ah, quiero decir,                                                                                                                             " +
				"además de la música y leer.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==68){
			this.BText1.text = "¿Además de la música y leer?...                                                                                                                           " +
				"¿Por qué?.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==69){
			this.BText1.text = "Siento que estas interesada                                                                                                                          " +
				"en algo mas...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==70){
			// This step and step 69 both leave SText1 empty, so one speaker's line is split across
			// two calls.
			this.BText1.text = "Pero simplemente no puedo                                                                                                                          " +
				"imaginar que es...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==71){
			this.BText1.text = "¿Por qué lo dices?... Tengo otros intereses                                                                                                                                  " +
				"aparte de la música y leer.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==72){
			this.BText1.text = "¿En serio?... ¿Como cuales?...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==73){
			this.BText1.text = "..............................";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==74){
			// Steps 73 through 75 all keep "Alice" in SText1. Only BText1 changes across those
			// three calls.
			this.BText1.text = "Hmmm.............................";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==75){
			this.BText1.text = "¿Hmmm?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==76){
			this.BText1.text = "(No tienes ningunos, ¿eh?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==77){
			this.BText1.text = "Hombres...";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==78){
			this.BText1.text = "¿Qué?... Estás bromeando, ¿verdad?";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==79){
			this.BText1.text = "Estoy bromeando. Aunque ultimamente                                                                                                                             " +
				"me estoy divirtiendo engañandolos.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		
		
		else if(DialogueStep==80){
			this.BText1.text = "E-Espera un minuto. Eso es muy peligroso                                                                                                                           " +
				"ademas eres una chica...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==81){
			this.BText1.text = "¿Peligroso?... ¿Por qué?.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==82){
			this.BText1.text = "¿Por qué...? Piensa en tu edad.                                                                                                                                " +
				"No eres una niña pequeña...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==83){
			this.BText1.text = "Sabes que es lo que yo estoy                                                                                                                             " +
				"tratando de decirte, ¿verdad?...";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==84){
			this.BText1.text = "Alice es todavía una niña,                                                                                                                                  " +
				"¡¡¡ ella no lo entiende !!!";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==85){
			this.BText1.text = "Hey, hey. ¿Por qué es peligroso?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==86){
			this.BText1.text = "(...¿Eh? ¿Eh?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==87){
			// BText1 is a single label, so even an exclamation like this one replaces the previous
			// line completely rather than adding to it.
			this.BText1.text = "¡¡¡ Kyaaaaaaaaaaaaa !!!";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==88){
			this.BText1.text = "¡¡¡¿ Qué paso ?!!!";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==89){
			this.BText1.text = "Oh... ¡ Que Lindo !";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==90){
			this.BText1.text = "(Ella esta jugando con un gato callejero?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==91){
			// This line leaves SText1 empty while the next one shows "Alice". The two versions of
			// the same sound are told apart only by that label.
			this.BText1.text = "Meow Meow.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==92){
			this.BText1.text = "Miau-miau.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==93){
			this.BText1.text = "(Creo que encontrado otro                                                                                                                                  " +
				"de sus interes de ella)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		
		
		else if(DialogueStep==94){
			this.BText1.text = "¿Te estás divirtiendo?.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==95){
			this.BText1.text = "¿Lo has visto?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==96){
			// The spaces before the + put the second sentence on a following line, the same as in
			// the other two-part strings.
			this.BText1.text = "Por supuesto.                                                                                                                              " +
				"¿De verdad amas los gatos, ¿eh?.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==97){
			this.BText1.text = "¿Por qué no amarlos?. Son tan lindos,                                                                                                                          " +
				"no puedo evitarlo.";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==98){
			this.BText1.text = "Alice, ¡¡¡ eres linda también !!!.                                                                                                                         " +
				"Muy linda cuando estás con los gatos.";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==99){
			this.BText1.text = "¿Es asi, miau?";
			this.SText1.text="Alice";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==100){
			// Dots-only line with SText1 cleared, so no name is shown while it is on screen.
			this.BText1.text = ".......................................................";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==101){
			this.BText1.text = "(Hah... ¿Qué pasa con Alice...?)";
			this.SText1.text="";
			this.BText2.text="";
			this.SText2.text="";
		}
		else if(DialogueStep==102){
			// Final step, reached on the 101st call when the counter starts at 1.
			this.BText1.text = ".....................................";
			this.SText1.text="Alice";
			// Loads the scene registered under the name "novena". That scene must be included in
			// the build settings for this call to find it. Application.LoadLevel finishes loading
			// at the end of the current frame, so the two assignments that follow still run first.
			Application.LoadLevel("novena");
			this.BText2.text="";
			this.SText2.text="";
		}
	}
}
