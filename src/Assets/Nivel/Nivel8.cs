/*
 * Runs a scripted two-person conversation one line per call to talking(). Each call writes that
 * line into one Text element and a speaker label into another, and after the last line it switches
 * to the scene named quinta. DialogueStep is the only state kept between calls: each call
 * increments it, and an else-if chain on the new value picks the text for steps 2 through 43. The
 * second text and label pair is blanked at every step. Each advance needs exactly one call,
 * because calling talking() several times in a row skips straight to the last step reached.
 */
using UnityEngine.UI;
using UnityEngine;

public class Nivel8 : MonoBehaviour {

    /// <summary>
    /// Holds the current line. Every branch overwrites it outright, so no text carries over from
    /// the previous step, and line breaks come only from the \n inside each string.
    /// </summary>
    public Text BText1;
    /// <summary>
    /// Like SText2, this is cleared to the empty string by every branch from step 2 to step 43, so
    /// this pair shows nothing once the first call has run.
    /// </summary>
    public Text BText2;
    /// <summary>
    /// Speaker label for BText1. It holds a name for one character and the empty string for the
    /// other, so a blank label is how the unnamed speaker is shown; for example, step 3 sets the
    /// name and step 4 clears it again.
    /// </summary>
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// This is a serialized public field, so a value set in the inspector replaces this 1. Because
    /// talking() adds one before matching, a start of 1 makes the first call show step 2, while a
    /// start of 20 would make the first call show step 21 and skip everything earlier.
    /// </summary>
    public int DialogueStep = 1;
    /// <summary>
    /// Each call writes all four Text references, so any reference left unassigned makes the call
    /// fail partway. The counter has already been incremented by then, so the next call moves on
    /// and that step's line is never shown.
    /// </summary>
    public void talking()
    {
        // After this line the counter equals the step to display. Once it passes 43 no branch
        // matches, so later calls only keep counting and the last written line stays on screen.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // Step 2 is the first line shown; its empty label marks it as the unnamed speaker's.
            BText1.text = "Yo pensé que la playa era un buena idea, \npero cuando realmente estoy aquí... ¡Brrr!";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            // Step 3 is the first named line. From here on, the label switches between a name and
            // empty to mark whose turn it is.
            BText1.text = "¿En serio?. ¡Creo que se siente genial!";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            BText1.text = "¿E-En serio?. Podemos ir a otro lugar, \nsi tu quieres.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 5)
        {
            BText1.text = "¡ Me gusta estar aquí !";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            BText1.text = "Oh... Bien...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            BText1.text = "La playa en el invierno es agradable. \nMenos concurrida.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 8)
        {
            BText1.text = "Bueno, eso es cierto. \nDebido al frio que hace aqui.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 9)
        {
            BText1.text = "Gezz... Bueno, ¿por qué no te vas a casa?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            BText1.text = "No puedo sólo irme y dejarte durante una cita... ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
            
        }
        else if (DialogueStep == 11)
        {
            BText1.text = "¿Hmmm?... ¿Has dicho una cita?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "Sólo fue tu imaginación... ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            BText1.text = "A propósito...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 14)
        {
            BText1.text = "¿Hmmm?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "¿Qué tipo de comida te gusta? O ¿que cosas \nno te gusta comer?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            BText1.text = "Sólo comida normal. ¿Estás esperando \nalgo inusual?. Si es asi lo siento.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 17)
        {
            BText1.text = "No, la comida normal está muy bien. \nBueno, ¿te gustan los dulces?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 18)
        {
            // Steps 18 to 23 all keep the same label, so one speaker holds six consecutive lines
            // across as many calls.
            BText1.text = "Hmmm, yo no odio los dulces, \npero prefiero las papas fritas.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 19)
        {
            BText1.text = "Puedo comerlas en vez de mis comidas. \n Pero tienen que ser marca KalBee, sin embargo.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 20)
        {
            BText1.text = "Especialmente las de sabor crema agria.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 21)
        {
            BText1.text = "Eso es. Ah... Ahora estoy \ndeseando comer algunas...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 22)
        {
            BText1.text = "Voy a comprar algunas de camino a casa.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 23)
        {
            BText1.text = "(¿De verdad ama las papas fritas, ¿eh?... \n Creo que más allá de lo normal .) ";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 24)
        {
            // Steps 24 and 25 show only dots. The label alone tells which speaker stays silent:
            // unnamed here, named at step 25.
            BText1.text = "........................................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 25)
        {
            BText1.text = ".......................................................";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 26)
        {
            BText1.text = "Estaba pensando que fue una buena idea \nvenir aqui ¿sabes?";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 27)
        {
            BText1.text = "Hoy... Conoci a mi nueva madre \ny mi nuevo hermano.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 28)
        {
            BText1.text = "Por una nueva madre \n y un hermano, te refieres a... ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 29)
        {
            BText1.text = "Mi papá se volvió a casar. Es un poco raro \n en estos momentos. Eso es todo.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 30)
        {
            BText1.text = "Tal vez no debería tener que pedirte \nque vinieras aquí...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 31)
        {
            BText1.text = "Estoy sola en este mundo... \nAdemas...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 32)
        {
            BText1.text = "Me acabo de encontrar un lugar para matar \nel tiempo, pero...";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 33)
        {
            BText1.text = "Gracias a ti, pude pasar un buen rato hoy.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 34)
        {
            BText1.text = "Estoy seguro de que nadie \nse siente de esa manera.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 35)
        {
            BText1.text = ".................................................";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 36)
        {
            BText1.text = "Nos vemos despues, Bye";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 37)
        {
            // Steps 36 to 43 alternate labels strictly, one line each, leading into the scene
            // change.
            BText1.text = "Vete directamente a casa, ¿de acuerdo?";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 38)
        {
            BText1.text = "...............................................";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 39)
        {
            BText1.text = "Si tu no me lo prometes, yo te acompañare \n a tu casa.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 40)
        {
            BText1.text = "¡¡¡ Me voy a casa !!!";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 41)
        {
            BText1.text = "Bueno... Puedo escuchar tus problemas \nen cualquier momento.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 42)
        {
            BText1.text = "Anciano aburrido.";
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 43)
        {
            // Step 43 is the last branch. It shows its line and then requests the scene named
            // quinta, which must be listed in the build settings for the name to resolve.
            BText1.text = "¡¡¡ Sólo soy mayor  por un año !!! ";
            SText1.text = "";
            Application.LoadLevel("quinta");
            // These clears still execute in the same call after the load request, so the second
            // pair stays empty as it does at every other step.
            BText2.text = "";
            SText2.text = "";

        }



    }
    
	
}
