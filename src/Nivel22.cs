/*
 * Drives the longest dialogue in the set. Each talking call increments _int and selects one branch
 * of an else-if chain from 2 to 70. Every branch writes the line to BText1, writes a speaker label
 * or "" to SText1, and empties BText2 and SText2. Text, label and step number are coupled only by
 * the branch's position in the chain, so inserting a line means renumbering every later branch.
 * Step 70 calls Application.LoadLevel("final"), which is 69 calls after the default start value.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel22 : MonoBehaviour
{

    /// <summary>
    /// Main line box. Every branch overwrites it, so no step depends on what the previous step left
    /// there.
    /// </summary>
    public Text BText1;
    public Text BText2;
    /// <summary>
    /// Name label for the current line. "Sophia" names the speaker and "" leaves it blank.
    /// </summary>
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Serialized public counter. A scene can start partway through by saving a larger value here;
    /// a saved 40 makes the first call show step 41.
    /// </summary>
    public int _int = 1;

    
    /// <summary>
    /// Public and parameterless, so a UI event can call it. Each call shows exactly one step while
    /// _int is between 2 and 70. From 71 on nothing matches and the display stays on the last
    /// assigned text.
    /// </summary>
    public void talking()
    {
        // The increment comes first, so step 2 is the first shown and no branch handles 1.
        _int = _int + 1;
        if (_int == 2)
        {
            // An unassigned Text reference makes this assignment throw, and the call then ends
            // before the label or the second box are set.
            BText1.text = "¡¡¡ Sophia !!!.";

            SText1.text = "";
            // BText2 and SText2 are cleared in every branch of this file, so they stay empty for
            // the whole dialogue.
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 3)
        {
            // A line made only of dots, paired with a name label, shows a speaker with no words.
            BText1.text = "..................................";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 4)
        {
            BText1.text = "¿Qué estás haciendo aquí...?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 5)
        {
            BText1.text = "Hmm... Yo...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 6)
        {
            // The long run of spaces between the halves is displayed. Whether the second half
            // starts on a new visual line depends on the Text box width and font.
            BText1.text = "Aquí es donde nos reunimos por primera vez," +
                "                                             ¿ lo recuerdas? ¿verdad...?";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 7)
        {
            BText1.text = "Lo recuerdo... Era donde prácticabas" +
                "                                                      tus saques sola, ¿verdad?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 8)
        {
            // Steps 6 to 10 all carry the same label, so several presses in a row show lines from
            // one speaker.
            BText1.text = "Sí. No puedo imaginar lo que hubiera sido de mí." +
                "                                                    Si no te hubiera conocido ese día...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 9)
        {
            // Wider padding than in the earlier steps, so a narrower or wider box wraps this line
            // differently from its neighbours.
            BText1.text = "Estoy segura de que las cosas" +
                "                                                                           hubieran seguido siendo las mismas, aunque...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 10)
        {
            BText1.text = "En ese momento, yo tenía una sensación extraña, cuando tu me viste ese dia. Todavía la recuerdo," +
                "                                                                       como si todo fuera a mejorar";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 11)
        {
            // Back to an empty label after a run of labelled steps.
            BText1.text = "¿Sensación extraña?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 12)
        {
            BText1.text = "Y era verdad... Incluso ahora, todo sigue" +
                "                                               pareciendome como si fuera un sueño.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 13)
        {
            BText1.text = "Es por eso... Que no podía evitar" +
                "                                               querer escapar de ellas.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 14)
        {
            BText1.text = "Cuando todos empezaron a plantear preguntas" +
                "                                                               acerca de nuestra relación... Me invadio el miedo. ";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 15)
        {
            BText1.text = "He cambiado mucho desde el" +
                "                                                              momento en que te conocí...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 16)
        {
            BText1.text = "Haz sido muy amable conmígo desde" +
                "                                                           que nos conocimos, pero...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 17)
        {
            // A dotted line with an empty label. It breaks the run of labelled lines from 8 to 20
            // at step 17.
            BText1.text = "............................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 18)
        {
            BText1.text = "No sé si esto sera malo o si" +
                "                                                                         esto sera bueno, pero...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 19)
        {
            BText1.text = "Es por eso que, incluso si llegas a" +
                "                                                                           odiarme por esto....";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 20)
        {
            BText1.text = "Hay algo que tengo muchas ganas de decirte";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 21)
        {
            // Another pause step before the next group of labelled lines at 22 and 23.
            BText1.text = ".........................................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 22)
        {
            BText1.text = "Y-Yo...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 23)
        {
            // Short single-string lines such as this one have no padding, so they need no wrap
            // tuning.
            BText1.text = "Me he enamorado de ti.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 24)
        {
            // The steps from 24 to 35 mostly alternate between the named label and an empty one,
            // with each branch setting its own label explicitly.
            BText1.text = "Sophia...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 25)
        {
            BText1.text = "No importa lo que haga, no puedo" +
                "                                                                             dejar de pensar en ti...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 26)
        {
            BText1.text = "Es como si yo no pudiera controlarme más y..." +
                "                                                           Tengo miedo...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 27)
        {
            BText1.text = "Te amo tanto que me dan ganas de llorar.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 28)
        {
            BText1.text = "Sophia...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 29)
        {
            BText1.text = "Te... Te amo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 30)
        {
            BText1.text = "Me gustaría que me quisieras..." +
                "                                                                         Me encantaria... Y ademas...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 31)
        {
            BText1.text = "Quiero escucharte decir, Sophia es mi novia...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 32)
        {
            BText1.text = "Sophia...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 33)
        {
            // Empty label, although the text matches the phrase quoted at step 31.
            BText1.text = "Sophia es mi novia.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 34)
        {
            BText1.text = "¿En serio?...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 35)
        {
            // Padding this long can push the second half past the bottom of a small box, depending
            // on its overflow settings.
            BText1.text = "Sí. He querido decir esto" +
                "                                                                                     por un tiempo muy largo.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 36)
        {
            BText1.text = "..................................";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 37)
        {
            BText1.text = "Lo siento, debería tener que" +
                "                                                                              habertelo dicho antes...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 38)
        {
            BText1.text = "Está bien... Está bien..." +
                "                                                                                 A partir de ahora, estamos...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 39)
        {
            BText1.text = "... Si.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 40)
        {
            BText1.text = "Bien... ¿Qué voy hacer ahora?..." +
                "                                                                              Estoy demasiada nerviosa.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 41)
        {
            BText1.text = "Sophia... Ven aca.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 42)
        {
            BText1.text = "....................................";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 43)
        {
            // The steps from 41 to 50 alternate labels at each press, so one missing branch would
            // shift which label goes with which line.
            BText1.text = "¿Puedo... Besarte?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 44)
        {
            BText1.text = "Es algo que... no debemos de hacer.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 45)
        {
            BText1.text = "Quiero tu beso.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 46)
        {
            BText1.text = "Realmente es algo que no debemos tratar de...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 47)
        {
            BText1.text = "¿Por qué?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 48)
        {
            BText1.text = "Porque... De ahora en adelante, No creo que" +
                "                                                                     yo pueda encontrar alguna cosa que...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 49)
        {
            BText1.text = "Me pueda dar la misma sensación de felicidad...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 50)
        {
            BText1.text = "Sophia..............";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 51)
        {
            BText1.text = ".....................................";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 52)
        {
            // Text in parentheses under an empty label, like the other bracketed lines in these
            // scenes.
            BText1.text = "(Kiss)............................................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 53)
        {
            BText1.text = "Te amo... Te quiero mucho.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 54)
        {
            BText1.text = "Hey, ¿puedo llamarte por tu primer" +
                "                                                                         nombre de ahora en adelante?.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 55)
        {
            BText1.text = "Claro, eso estária muy bien.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 56)
        {
            BText1.text = "Entonces...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 57)
        {
            BText1.text = "Por favor, se amable conmigo" +
                "                                                                              de aquí en adelante...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 58)
        {
            // Steps 54 to 61 all set the named label, covering eight presses in a row.
            BText1.text = "Um, ¿estara bien si vamos a una" +
                "                                                                          cita este domingo que viene...?";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 59)
        {
            BText1.text = "Está bien, suena genial.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 60)
        {
            BText1.text = "Gracias...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 61)
        {
            BText1.text = "De aqui en adelante... Yo estare a tu cuidado.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 62)
        {
            BText1.text = "Sí, lo mismo digo.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 63)
        {
            BText1.text = "Entonces... Bye-bye. Nos vemos más tarde.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 64)
        {
            BText1.text = "Bye-Bye. Nos vemos.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 65)
        {
            BText1.text = ".............................";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 66)
        {
            BText1.text = "De ahora en adelante... Nosotros estaremos" +
                "                                                                siempre juntos... ¿Esta bien...?";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 67)
        {
            BText1.text = "Te Amo Sophia.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 68)
        {
            BText1.text = "Yo tambien te Amo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 69)
        {
            // Steps 68 and 69 assign identical text and label. The press from 68 to 69 changes
            // nothing on screen, and removing one branch makes the scene load one press sooner.
            BText1.text = "Yo tambien te Amo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 70)
        {
            // Final step, reached on the 69th call from the default _int. The text is set before
            // the load request.
            BText1.text = ".............................................";
            SText1.text = "Sophia";
            // The scene named here must be in the build for the load to succeed.
            Application.LoadLevel("final");

            // Runs after LoadLevel returns, as part of the same call.
            BText2.text = "";
            SText2.text = "";
        }
    }
}
