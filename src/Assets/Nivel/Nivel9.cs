/*
 * Drives a scripted conversation one line at a time. Each talking() call increments DialogueStep,
 * and an else-if chain on the new value writes that step's line and speaker label for steps 2
 * through 62; the last step then requests the scene named sexta. The counter is the only state
 * kept between calls, and the four Text references are only ever written, never read. The second
 * text and label pair is emptied at every step, so only the first pair shows content. Each advance
 * needs exactly one call, since the chain shows only the step the counter lands on.
 */
using UnityEngine.UI;
using UnityEngine;

public class Nivel9 : MonoBehaviour {

    /// <summary>
    /// Line text for the current step. Every branch assigns it in full, so each string carries its
    /// own line breaks and nothing is appended to earlier text.
    /// </summary>
    public Text BText1;
    /// <summary>
    /// Cleared together with SText2 in all 61 branches, so this pair is blank from the first call
    /// on.
    /// </summary>
    public Text BText2;
    /// <summary>
    /// Speaker label: empty for the unnamed speaker's lines and a name otherwise. Step 62 is the
    /// only step that uses a second name.
    /// </summary>
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Serialized starting point, 1 by default. talking() increments first, so 1 leads to step 2 on
    /// the first call, and a value of 47 would open at step 48. A start of 62 or higher means no
    /// call ever matches a branch.
    /// </summary>
    public int DialogueStep = 1;
    /// <summary>
    /// Any unassigned Text reference makes a call fail partway. The counter is already incremented
    /// by then, so the next call moves to the following step and the failed step's line is never
    /// shown.
    /// </summary>
    public void talking()
    {
        // From here the counter names the step to display. Past 62 it keeps rising while the
        // screen keeps the last written line.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // Steps 2 to 5 are four unnamed lines in a row, so the label stays empty across
            // several calls; the first two are in parentheses.
            BText1.text = "(Bueno, las clases van a comenzar pronto...)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            BText1.text = "(Huh, ¿esa no es Alice? ¿a dónde va?)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            BText1.text = "¡Ah!";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 5)
        {
            BText1.text = "¿Adónde vas? la clases van a empezar.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            // Step 6 is the first named line, and steps 6 to 10 then alternate labels one line
            // each.
            BText1.text = "Estoy saltandome las clases.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            BText1.text = "Oye, eso no es algo bueno.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 8)
        {
            BText1.text = "Deja de actuar tan correcto.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 9)
        {
            BText1.text = "Oh bien...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            BText1.text = "Bien entonces.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";

        }
        else if (DialogueStep == 11)
        {
            // Steps 11 to 13 are all unnamed and open a new exchange after the one that ended at
            // step 10.
            BText1.text = "A propósito...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "¿Hmmm?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            BText1.text = "¿Que tipo de películas te gusta ver?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 14)
        {
            // Steps 14 to 17 run named, unnamed, then two named lines in a row at 16 and 17.
            BText1.text = "¿Películas?... ¿Eh?...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "Oh, ¿no te gusta ver películas entonces?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            // Long lines like this one contain no \n, so any wrapping depends on how the Text
            // element is set up.
            BText1.text = "Las de parejas siempre implican enfermedades incurables o el mundo en crisis.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 17)
        {
            BText1.text = "Sólo con mirar los carteles yo puedo \ncontarte toda la historia.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 18)
        {
            BText1.text = "¿Qué tal películas de comedia o de terror?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 19)
        {
            // Steps 19 and 20 keep the same name, so one speaker continues across two calls.
            BText1.text = "Esas películas únicamente fuerzan a que \nme ría o me asuste...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 20)
        {
            BText1.text = "Lo que creo es algo muy agotador.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 21)
        {
            // Step 21 is the single unnamed line between two named runs, 19 to 20 and 22 to 24.
            BText1.text = "Bueno, los productores de cine tienen que poner \n un montón de esfuerzo haciéndolas...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 22)
        {
            // Steps 22 to 24 are three consecutive named lines.
            BText1.text = "¿Por qué no podemos tener películas \nsin que nadie muera?...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 23)
        {
            BText1.text = "Sin humor estúpido y sin fantasmas...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 24)
        {
            BText1.text = "Sólo algo sobre un mundo pacifico.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 25)
        {
            // Step 25 is an unnamed question placed between named runs.
            BText1.text = "Estoy seguro de que hay algunas así... \nPero ¿quieres verlas?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 26)
        {
            // The leading space is displayed as written, since strings are assigned without
            // trimming.
            BText1.text = " Bueno... Vamos es poner fin a esta discusión.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 27)
        {
            BText1.text = "(¿Lo que va a satisfacer su orgullo entonces...?) ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 28)
        {
            BText1.text = "Hey, ultimamente has estado leyendo \nun libro ¿de que trata?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 29)
        {
            // Steps 28 to 35 alternate starting from unnamed at 28, except steps 31 and 32, which
            // are consecutive named lines.
            BText1.text = "...No lo entenderías incluso si te lo contara.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 30)
        {
            BText1.text = " No seas asi... ¿De que trata?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 31)
        {
            BText1.text = "Se trata de un mundo donde \ntodas las personas excepto...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 32)
        {
            BText1.text = "El personaje principal y su hermana pequeña \nson unos retrasados mentales.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 33)
        {
            BText1.text = "Eso es extremo...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 34)
        {
            BText1.text = "Por eso os he dicho que que no lo entenderías.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 35)
        {
            BText1.text = "¿Tu que entiendes de eso?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 36)
        {
            BText1.text = "Entiendo que en realidad no necesito de nadie... \nYo estoy bien por mi cuenta.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 37)
        {
            BText1.text = "¿Cómo? ¿a que te refieres?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 38)
        {
            // Steps 36, 38, 40 and 41 carry the name, while 37 and 39 are unnamed replies.
            BText1.text = "Porque todo el mundo es un enemigo, \nen mi mundo.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 39)
        {
            BText1.text = "Enemigo... Eso no puede ser verdad.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 40)
        {
            BText1.text = "Eso es cierto. Yo soy una molestia \ndonde quiera que vaya.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 41)
        {
            BText1.text = "Es lo mismo en la escuela. \nTodo el mundo es un enemigo.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 42)
        {
            BText1.text = "Debe ser difícil tener... Ese tipo de mentalidad.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 43)
        {
            // In this chain step 43 is just another line and the script continues to 62, whereas
            // in the Nivel8 script step 43 is the final line.
            BText1.text = "Estoy bien, es perfecto, el Mundo VS Alice... \n Es muy emocionante.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 44)
        {
            BText1.text = "¿Por qué estabas llorando entonces...?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 45)
        {
            // Steps 44 to 47 alternate strictly between the unnamed and the named speaker.
            BText1.text = "¡¡¡ Nadie estába llorando !!!";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 46)
        {
            BText1.text = "Estabas llorando en la biblioteca...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 47)
        {
            BText1.text = "¡¡¡ Yo no estaba lorando !!!";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 48)
        {
            BText1.text = "A propósito...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 49)
        {
            BText1.text = "¿Hmmm?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 50)
        {
            // Steps 50 to 55 alternate one line each, beginning with the unnamed speaker.
            BText1.text = "Alice ¿que es lo que sueñas para el futuro?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 51)
        {
            BText1.text = "¿Al igual que lo que quiero ser en el futuro?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 52)
        {
            BText1.text = "Sí, ¿qué es...?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 53)
        {
            BText1.text = " Cuando la gente está en una cierta edad, \n empiezan a hablar de esto, ¿eh?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 54)
        {
            BText1.text = "Urgh... Pero, por lo menos deberiamos \n pensar un poco en ello, ¿no?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 55)
        {
            BText1.text = "No hay futuro para mí, mirar cómo \nla Tierra se deteriora por ahora.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 56)
        {
            BText1.text = "¿Te refieres a problemas como \nel calentamiento global o el hambre?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 57)
        {
            // Steps 56 and 57 are both unnamed, so the empty label stays for two calls.
            BText1.text = "Pero estamos trabajando en esos temas, \npor lo que podríamos estar bien...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 58)
        {
            BText1.text = "Entonces ¿por qué los extraterrestres \nno invaden la Tierra?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 59)
        {
            BText1.text = "¿A-Aliens? Alice...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 60)
        {
            // Steps 58 and 60 are named, with the unnamed step 59 between them.
            BText1.text = "Bueno, creo que estaremos \nbien por un tiempo...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 61)
        {
            // Step 61 is the last unnamed line; the next call reaches the final branch.
            BText1.text = "Sí... Invasión extraterrestre, ¿eh?. Ese debe \nde ser un gran problema, ¿verdad?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 62)
        {
            // Final branch: it sets the second name as the label, requests the scene named sexta,
            // and still runs the two clears below in the same call. The scene name must be listed
            // in the build settings for the request to resolve.
            BText1.text = "Suficiente. ¡¡¡ Cállate !!!";
            SText1.text = "Sophia";
            Application.LoadLevel("sexta");
            BText2.text = "";
            SText2.text = "";

        }




    }


}
