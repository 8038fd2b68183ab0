/*
 * Plays one scripted conversation, one line per call, and then moves to another scene. Each call
 * to talking advances DialogueStep by one and picks the matching branch. That branch writes the
 * spoken line into BText1 and the speaker's name into SText1, and blanks BText2 and SText2. The
 * last branch asks Unity to load the scene named "treceava". DialogueStep is the only state kept
 * between calls, so the order of calls alone decides which line is on screen.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component whose public fields are set in the inspector; the shown code only reads and
/// writes them from talking, and holds no other state.
/// </summary>
public class Nivel17 : MonoBehaviour
{
    /// <summary>
    /// Main dialogue line; every branch of talking overwrites it, so it always shows the line for
    /// the current step.
    /// </summary>
    public Text BText1;
    /// <summary>
    /// Second line slot; every branch sets it to an empty string, so after any call to talking it
    /// is blank.
    /// </summary>
    public Text BText2;
    /// <summary>
    /// Speaker label for BText1: "Sophia" for her lines, an empty string for the protagonist's
    /// speech and narration.
    /// </summary>
    public Text SText1;
    /// <summary>
    /// Speaker label for BText2; blanked at every step, like BText2.
    /// </summary>
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Index of the line now on screen. It starts at 1 and there is no branch for 1, so the first
    /// call moves it to 2. Being public, a value set in the inspector replaces this initializer and
    /// shifts which branch the first call reaches.
    /// </summary>
    public int DialogueStep = 1;

    /// <summary>
    /// Advances the conversation by exactly one step. Values above 31 match no branch, so later
    /// calls still increment the counter but leave every Text as it was.
    /// </summary>
    public void talking()
    {
        // The increment comes before the comparisons, so each branch shows the line for the step
        // being entered. For example, the first call turns 1 into 2 and shows the step 2
        // narration.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // Narration in parentheses with an empty SText1, so no speaker name is displayed.
            BText1.text = "(Al dia siguiente de regreso de la escuela.)";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            BText1.text = "Pensé que podría encontrarte aquí. ¿Qué tal si regresamos juntos a casa?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            BText1.text = "Ah, eso estária muy bien. ¿Quieres que regresemos agarrados de las mano, entonces?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 5)
        {
            BText1.text = "Muy bien. Bueno, vamonos entonces.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            BText1.text = "A propósito...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            BText1.text = "¿Hmm?. ¿Qué?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 8)
        {
            // The long run of spaces is shown as part of the text, so it pushes the words after it
            // to where the Text component wraps.
            BText1.text = "Para la comida, ¿tienes algo que                                                                       te guste o te disguste en particular?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 9)
        {
            BText1.text = "¿Lo que me gusta o disgusta en particular?.                   No creo que no hay nada en especial.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            BText1.text = "Ya veo. Debiste tener algo cuando eras pequeña, ¿verdad?. Por ejemplo, algunos niños odian los hongos.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 11)
        {
            BText1.text = "¿Tuve algo...? Ah, ¡¡¡ helado de vainilla !!!.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "¿Helado de vainilla?. ¿Por qué?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            BText1.text = "Los venden en envases grandes, realmente me encantaba. Sin embargo, durante la escuela primaria...";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 14)
        {
            // Sophia speaks at both step 13 and step 14, so the name label keeps the same value
            // across two calls.
            BText1.text = "Cuando estaba sola un día, no me pude resistir                                                         y me comi todo por mí misma.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "¿Te comiste toda la copa?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            BText1.text = "Si. Y luego tuve un maldito dolor de estómago y consegui ser regañada por Mama. Odie eso por                          un tiempo.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 17)
        {
            BText1.text = "Ya veo...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 18)
        {
            BText1.text = "Pero, estoy bien ahora.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 19)
        {
            // The parentheses and empty speaker label mark the protagonist's unspoken thought,
            // unlike the spoken question at step 21, which also has an empty label but no
            // parentheses.
            BText1.text = "(Sophia es del tipo que no se puede controlar              a ella misma, ¿eh?).";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 20)
        {
            // Same text as step 6; each step is a separate branch, so repeated lines need their
            // own entries.
            BText1.text = "A propósito...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 21)
        {
            BText1.text = "Sophia... ¿Tienes mas aficiones?.                                                                Algo además del tenis.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 22)
        {
            BText1.text = "Si... ¿Cuales son mis hobbys?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 23)
        {
            BText1.text = "Um... Cocinar u hornear, algo así...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 24)
        {
            BText1.text = "...¿Cómo lo supiste?. ¿Es algo muy normal?.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 25)
        {
            BText1.text = "No muchas chicas cocinan, pero creo que a                                                                Sophia le gusta hacerlo especialmente.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 26)
        {
            BText1.text = "Jeje... Desde que yo era una niña, siempre dejaba          las cosas a medias, al igual que para las clases o deportes.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 27)
        {
            BText1.text = "¿Eh?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 28)
        {
            BText1.text = "Pero la cocina es la única cosa en la que estoy muy confiada. La próxima vez te dejare probar algo.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 29)
        {
            BText1.text = "¿Tienes algún pedido?. Pasteles, dulces japoneses,   ¿alimentos al horno?. Cualquier cosa estaria bien, je,je,je.";
            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 30)
        {
            BText1.text = "(Pero Sophia dijo que ella siempre se detiene a la mitad del camino... ¿Voy a estar bien?).";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 31)
        {
            // Final step. The name label is set to "Sophia" while the line shows only dots.
            BText1.text = ".............................................";
            SText1.text = "Sophia";
            // Requests the next scene by name. The two assignments after it are ordinary
            // statements and still run before talking returns.
            Application.LoadLevel("treceava");
            BText2.text = "";
            SText2.text = "";
        }
    }
}
