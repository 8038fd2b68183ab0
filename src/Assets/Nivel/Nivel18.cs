/*
 * Drives a longer scripted scene: each call to talking moves DialogueStep forward by one and shows
 * the line for that step, then loads "Nivel19" after the last line. BText1 gets the line and
 * SText1 the speaker's name. The speaker is "Sophia", "Servidora" for the counter clerk, or empty
 * for the protagonist and narration. BText2 and SText2 are set to empty strings at every step. The
 * step counter is the only state kept across calls, so the lines appear strictly in numeric order,
 * with no skipping or going back.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component whose Text and GameObject references come from the inspector; talking is its
/// only method.
/// </summary>
public class Nivel18 : MonoBehaviour
{
    /// <summary>
    /// Main line of dialogue, overwritten at each step of talking.
    /// </summary>
    public Text BText1;
    /// <summary>
    /// Secondary line; each branch in this class assigns it an empty string.
    /// </summary>
    public Text BText2;
    /// <summary>
    /// Name shown for BText1; three values appear here, "Sophia", "Servidora" or empty.
    /// </summary>
    public Text SText1;
    /// <summary>
    /// Name slot for BText2, cleared at every step together with BText2.
    /// </summary>
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Current step of the scene. The first call to talking moves it from 1 to 2, because there is
    /// no branch for 1. Steps run up to 55, where the scene change is requested.
    /// </summary>
    public int DialogueStep = 1;

    /// <summary>
    /// Advances by one and shows the matching line. Once the counter passes 55, no branch matches,
    /// so later calls change nothing on screen apart from the counter.
    /// </summary>
    public void talking()
    {
        // Incrementing before the checks means the number compared is the step being shown, not
        // the one just left.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // Opening thought in parentheses with no speaker name, so the scene starts inside the
            // protagonist's head.
            BText1.text = "(¿Eh...? ¿Esa no es Sophia?...)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            // The spaces before "llamarla" are shown as text, so they move that word toward where
            // the Text box wraps.
            BText1.text = "(Con todas estas personas alrededor, es difícil             llamarla a ella...)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            // A line of dots with no speaker name, used as a pause between lines of text.
            BText1.text = "...........................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 5)
        {
            BText1.text = "(Ella ha entrado y salido de esta tienda tres veces. ¿Qué es lo que esta haciendo?).";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            BText1.text = "(Más bien, ¿qué estoy haciendo?... Bien !!!).";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            // Spoken aloud, so there are no parentheses, but the speaker label is still empty
            // because the protagonist has no name label in this class.
            BText1.text = "¡¡¡ Hola Sophia !!!.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 8)
        {
            // Sophia speaks at steps 8, 9 and 10 in a row, so SText1 holds "Sophia" over three
            // calls while only BText1 changes.
            BText1.text = "¡¡¡ !!!";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 9)
        {
            BText1.text = "Esto...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            BText1.text = "No es lo que parece. ¡¡¡ Yo no !!!...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 11)
        {
            BText1.text = "¿No es que?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "¿Eh?... Quiero decir, no es lo que parece... Bueno...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            BText1.text = "Me parece que quieres probar una Hamburguesa.       Te tratare de ayudar por haberme ayudado antes.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 14)
        {
            BText1.text = "Pero, parar en el camino a casa...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "Entonces. ¿qué tal si comemos rapido y nos damos prisa en volver a casa?. ¿Y bien?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            BText1.text = "Jeje... Si ese es el caso, supongo que está bien.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 17)
        {
            // First line from a third speaker; the label switches to "Servidora" and back to
            // "Sophia" at the next step.
            BText1.text = "¡¡¡ Bienvenida a la hamburguesa ganadora !!!.          ¿Qué le gustaría que ordenar?.";
            SText1.text = "Servidora";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 18)
        {
            // Dots under Sophia's name show her saying nothing, which is different from the
            // unnamed pause lines.
            BText1.text = ".......................";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 19)
        {
            BText1.text = "¿Sophia?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 20)
        {
            BText1.text = "¡ Sí !.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 21)
        {
            BText1.text = "¿No vas a pedir?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 22)
        {
            BText1.text = "¿Mi orden? Ah, sí. Um, pedire una hamburguesa,                 por favor.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 23)
        {
            // Speakers alternate here, Servidora then Sophia, with SText1 rewritten on every call
            // to match.
            BText1.text = "¿Lo que desea es una Hamburguesa Ganadora? ¿verdad?.";
            SText1.text = "Servidora";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 24)
        {
            BText1.text = "Umm ...Sí.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 25)
        {
            // The clerk asks about extra items; Sophia's answer at step 26 asks her to repeat
            // everything.
            BText1.text = "¿Qué tal unos Nuggets ganadores y unas Papas Ganadoras.";
            SText1.text = "Servidora";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 26)
        {
            BText1.text = "Um... ¿Podria repetirme todo desde el comienzo?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 27)
        {
            // The protagonist's thought in parentheses comes between two Servidora lines, so the
            // label drops to empty for one step and then returns to "Servidora".
            BText1.text = "(¿Sera que Sophia no ha estado en un restaurante            de comida rápida antes?)...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 28)
        {
            // The count "2" is part of the displayed string, not a computed value.
            BText1.text = "¡¡¡ Entendido !!! Seran 2 comidas, y...                        ¿Qué le gustaria beber?.";
            SText1.text = "Servidora";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 29)
        {
            BText1.text = "¿Beber? Em, Té...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 30)
        {
            // The protagonist places the drink order; the empty label shows him speaking rather
            // than Sophia or the clerk.
            BText1.text = "Un Té helado y un refresco de cola.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 31)
        {
            // Last Servidora line; from step 32 on, only the protagonist and Sophia speak.
            BText1.text = "Repito su pedido. 2 Hamburguesas Ganadoras              y de beber...";
            SText1.text = "Servidora";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 32)
        {
            BText1.text = "Sophia... Tu no vienes a estos lugares a menudo, ¿verdad?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 33)
        {
            BText1.text = "Ese no es el caso. Yo vengo de vez en cuando.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 34)
        {
            // The spaces before "Mega" push the burger's name toward where the Text box wraps.
            BText1.text = "Hmm... Entonces ¿comiste la                                                        Mega Teriyaki Burguer Noodle?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 35)
        {
            BText1.text = "¿Mega...?";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 36)
        {
            BText1.text = "El mes pasado, fue el especial de la Hamburguesa.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 37)
        {
            BText1.text = "Por supuesto...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 38)
        {
            BText1.text = "¡ Oh !. Yo me la perdí. ¿Fue buena?.                          ¿Qué sabor tenia?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 39)
        {
            // Another long run of spaces inside the line; it is shown as text and affects where
            // the words after it wrap.
            BText1.text = "No Bueno, era... Dulce o amarga,                                                                        pero eso si era muy... Mega...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 40)
        {
            BText1.text = "... ¿De verdad lo intentas?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 41)
        {
            BText1.text = "...¿Por qué?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 42)
        {
            BText1.text = "Bueno, parece que estas fingiendo saber...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 43)
        {
            BText1.text = "Yo comí eso.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 44)
        {
            // The protagonist's thought, placed between Sophia's lines at steps 43 and 45.
            BText1.text = "(¿Estoy siendo un poco malo con                                                                         ella al decirle esto?)...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 45)
        {
            BText1.text = "Estaba deliciosa. ¡¡¡ Je,je,je !!!.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 46)
        {
            BText1.text = "¿En serio?, ¿fue genial?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 47)
        {
            // Sophia speaks at steps 47 and 48 in a row, so the label stays "Sophia" while the
            // line changes.
            BText1.text = "Pero, tenía demasiada grasa y sal. Sería mejor                                                          con media patata y un poco de leche.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 48)
        {
            BText1.text = "Um añadiendo tomates la harían más equilibrada.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 49)
        {
            // Inner thought, with parentheses and an empty label, coming after Sophia's two-line
            // answer.
            BText1.text = "(¿Estaba pensando en otra cosa que                                                                    ya habia comido...?)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 50)
        {
            BText1.text = "Sí... Um, tal vez la próxima vez... Si hay tiempo...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 51)
        {
            // Question marks with an empty label stand for the protagonist's confused reaction,
            // not a spoken sentence.
            BText1.text = "???";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 52)
        {
            BText1.text = "No importa. Gracias por hoy. Adiós.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 53)
        {
            BText1.text = "(...¿Eh?)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 54)
        {
            // Dots with no label, a pause before the closing monologue.
            BText1.text = "................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 55)
        {
            // Final step; the protagonist's closing line is written just before the scene change
            // is requested.
            BText1.text = "Deberia irme a dormir ahora, de alguna manera me siento como si fuera a tener un buen sueño esta noche.";
            SText1.text = "";
            // Asks Unity to load the scene "Nivel19". The lines after it still run, so BText2 and
            // SText2 are cleared as in every other step.
            Application.LoadLevel("Nivel19");
            BText2.text = "";
            SText2.text = "";
        }
    }
}
