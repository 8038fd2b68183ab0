/*
 * Plays a dream sequence line by line: each call to talking adds one to DialogueStep and writes
 * the line for that step. When the step reaches 40, it requests the scene "quinceava". Sophia's
 * lines set SText1 to "Sophia". The protagonist's lines and the closing narration leave it empty.
 * BText2 and SText2 are emptied at every step. DialogueStep is the only state kept between calls,
 * so the steps always play in order from 2 to 40.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inspector-wired Unity component; talking is the one entry point and changes only the Text fields
/// and DialogueStep.
/// </summary>
public class Nivel19 : MonoBehaviour
{
    /// <summary>
    /// Line currently shown; every branch replaces it.
    /// </summary>
    public Text BText1;
    /// <summary>
    /// Always set to an empty string by talking.
    /// </summary>
    public Text BText2;
    /// <summary>
    /// Speaker label for BText1, either "Sophia" or empty.
    /// </summary>
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Step counter, starting at 1. The first call shows step 2, so in this scene Sophia's line
    /// opens the exchange. A value set in the inspector replaces the 1 and changes the starting
    /// line.
    /// </summary>
    public int DialogueStep = 1;

    /// <summary>
    /// Each call moves forward one line. Calls after step 40 still raise the counter, but no branch
    /// matches, so the Text fields keep their last values.
    /// </summary>
    public void talking()
    {
        // Incremented first, so the comparisons below test the step being entered.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // The spaces before "¿sabes?" are shown as text and push that word toward where the
            // Text box wraps.
            BText1.text = "Jeje, marido te ves guapo en tu esmoquin,                       ¿sabes?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            BText1.text = "Bueno, gracias... ¿Marido? ¿yo?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            BText1.text = "Deja de eso ya. Debes tener control sobre                        ti mismo, marido mio.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 5)
        {
            BText1.text = "Em... Entonces esto es... ¿¡ Es esto una boda                  para Sophia y para mi !?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            BText1.text = "Caresco de experiencia, pero por favor, cuida de          mí durante los muchos años que estan por venir.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            BText1.text = "Sí, lo mismo digo...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 8)
        {
            BText1.text = "Eso no. Ahora tienes que decir correctamente                   nuestros votos.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 9)
        {
            BText1.text = "¿Votos? Em... ¿Qué era lo que yo                                                    se supone que diria?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            // Sophia's line mixes a romanized phrase with its Spanish meaning in parentheses; both
            // halves are shown exactly as written.
            BText1.text = "¿Zettai uwaki wa Shimasen . (Yo definitivamente                         no te engañare.)";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 11)
        {
            // Sophia speaks at steps 10 and 11 in a row, so only BText1 changes between these two
            // calls.
            BText1.text = "También no trabajaras demasiado tiempo extra y estarás en casa todos los días para la cena.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "Vale, vale.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            BText1.text = "Hablando de nuestra casa, me gustaria vivir en                                 una casa con un jardín.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 14)
        {
            BText1.text = "Una casa, ¿eh?. Bueno, hare lo que pueda...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "Si. En cuanto a los niños... Quiero los suficientes                                 para hacer todo un equipo de béisbol.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            // The protagonist's guess of 9 is fixed in the text; Sophia's "10" at step 17 is also
            // part of the string, not counted by the code.
            BText1.text = "¿9 de ellos?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 17)
        {
            BText1.text = "Serian 10 si se cuenta con un jugador de reserva. Después de eso...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 18)
        {
            BText1.text = "E-Espera un segundo. Me parece que he                                         perdido mi confianza...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 19)
        {
            BText1.text = "Caray.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 20)
        {
            BText1.text = "Me da vergüenza admitirlo...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 21)
        {
            BText1.text = "Entonces estare contigo si me prometes                                          una cosa.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 22)
        {
            BText1.text = "Bien. ¿Sólo una cosa?. ¡¡¡ Eso es solo una !!!.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 23)
        {
            // The vow line; the spaces in the middle are part of the displayed text, as in earlier
            // lines.
            BText1.text = "Amarme para siempre. En la salud y en la                                       enfermedad, hasta que la muerte nos separe.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 24)
        {
            BText1.text = "Sophia...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 25)
        {
            BText1.text = "¿Vas a jurar?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 26)
        {
            BText1.text = "... Lo hare.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 27)
        {
            BText1.text = "Estoy feliz...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 28)
        {
            // Second Sophia line in a row after step 27, so the label stays "Sophia" across both
            // calls.
            BText1.text = "Bien... Después de esto, ¿sabes que es lo que tenemos que hacer?.  ¿Verdad?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 29)
        {
            BText1.text = "Sí. El beso para firmar nuestro juramento...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 30)
        {
            BText1.text = "¡¡ No puedes !!.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 31)
        {
            BText1.text = "¿Eh?. ¡ Pero se supone que nosotros debemos !.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 32)
        {
            // Sophia's refusal leads into the lines where the protagonist realizes he is waking
            // up.
            BText1.text = "Es contra las reglas escolares.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 33)
        {
            BText1.text = "¿¡ Incluso aqui hay reglas escolares !?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 34)
        {
            BText1.text = "Vamos, la campana esta sonando.                                                            Llegaremos tarde para la clase.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 35)
        {
            BText1.text = "¿Campana?... ¿Este sonido es posiblemente?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 36)
        {
            // From this step on, the protagonist speaks alone with an empty label, marking the end
            // of the dream.
            BText1.text = "¿Un sueño?... Bueno, por supuesto...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 37)
        {
            BText1.text = "Ya veo. Sophia se va a casar con alguien                                           algún día...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 38)
        {
            // Steps 38 and 39 show the same dots with no label, so the screen looks unchanged for
            // two calls.
            BText1.text = ".............................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 39)
        {
            BText1.text = ".............................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 40)
        {
            // Last step. It keeps the dots but sets the label to "Sophia" in the same call that
            // requests the next scene.
            BText1.text = ".............................................";
            SText1.text = "Sophia";
            // Requests the scene "quinceava" by name; the blanking of BText2 and SText2 below
            // still runs afterward in this call.
            Application.LoadLevel("quinceava");
            BText2.text = "";
            SText2.text = "";
        }
    }
}
