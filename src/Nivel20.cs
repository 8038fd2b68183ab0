/*
 * Runs one scene's scripted dialogue, one line per call to talking. Each call advances the counter
 * _int and then sets two Text boxes for that step: BText1 gets the spoken or narrated line and
 * SText1 gets a speaker label, or an empty string for no label. BText2 and SText2 are cleared at
 * every step. When the counter reaches 25 the method calls Application.LoadLevel("Nivel21"), so
 * the scene changes after 24 calls from the default start value.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel20 : MonoBehaviour
{

    /// <summary>
    /// Main dialogue box. Every step overwrites its whole text, so nothing from an earlier line
    /// carries over.
    /// </summary>
    public Text BText1;
    public Text BText2;
    /// <summary>
    /// Speaker label shown with BText1. The literal "Sophia" sets a name, and "" shows no name for
    /// that step.
    /// </summary>
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Step counter. Because the field is public, Unity serializes it, and a value saved in the
    /// Inspector replaces this initializer. For example, a saved 10 makes the first call show step
    /// 11.
    /// </summary>
    public int _int = 1;

    /// <summary>
    /// Public and parameterless, so a UI event such as a Button's OnClick can call it. Only one
    /// branch of the else-if chain runs per call. Once _int passes 25 no branch matches, so the
    /// Text components keep their last values.
    /// </summary>
    public void talking()
    {
        // The counter is raised before it is compared, so the first call with _int = 1 shows step
        // 2, not step 1. There is no branch for 1.
        _int = _int + 1;
        if (_int == 2)
        {
            // Each referenced Text must be assigned in the Inspector. If one is missing, the call
            // throws at that assignment and the rest of the step is not applied.
            BText1.text = "Hola buenos dias.";

            SText1.text = "Sophia";
            // The second box and its label are emptied at every step in this file.
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 3)
        {
            BText1.text = "Hola Sophia, buenos dias.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 4)
        {
            // The run of spaces is part of the displayed string. Where the second sentence wraps
            // depends on the width and font of the Text box, so resizing the box moves it.
            BText1.text = "Pensé que podríamos encontrarnos aquí." +
                "                              ¿Qué tal si nos vamos juntos a la escuela?.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 5)
        {
            BText1.text = "Ah, eso estária muy bien. ¿Quieres que vayamos agarrados de la mano, entonces?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 6)
        {
            BText1.text = "Muy bien. Bueno, vamonos entonces.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 7)
        {
            BText1.text = "Hace poco me ha invitado un pariente a su boda." +
                "                                 Su vestido de novia era hermoso...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 8)
        {
            BText1.text = "Estoy seguro de que el vestido se vería bien en Sophia, también.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 9)
        {
            BText1.text = "¿Eh? ¿yo?... M-Me pregunto... Gracias..." +
                "                        De hecho, me cogido el ramo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 10)
        {
            BText1.text = "Ya veo. Entonces Sophia se casara" +
                "                         tarde o temprano.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 11)
        {
            BText1.text = "Caray... ¿Como puedes decir esas cosas" +
                "                      tan a la ligera?.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 12)
        {
            BText1.text = "A propósito...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 13)
        {
            BText1.text = "Si. ¿Qué?.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 14)
        {
            BText1.text = "Sophia. ¿Qué tipo de novelas te gustan?...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 15)
        {
            BText1.text = "¿Novelas?. Um... Yo no he leído" +
                "                             mucho últimamente";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 16)
        {
            BText1.text = "Ya veo. Entonces ¿que generos te gustan mas?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 17)
        {
            BText1.text = "Me encanta Sherlock Holmes, y tambien" +
                "                                la liga Junior de Detectives...";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 18)
        {
            // Steps 17 and 18 both set the same label. The label is assigned again at each step
            // rather than kept from the previous one.
            BText1.text = "Yo solía leer una gran cantidad" +
                "                                         de Novelas de ese tipo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 19)
        {
            BText1.text = "Estás inmersa en el misterio y" +
                "                                         las novelas de detectives, ¿eh?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 20)
        {
            BText1.text = "Watson, de todo lo que queda, por improbable" +
                "                                                               que parezca, se mostara la verdad.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 21)
        {
            BText1.text = "¿Qué?. ¿Soy Watson ahora?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 22)
        {
            BText1.text = "¡¡ Jejeje !!. Era realmente divertido." +
                "                                                 Tal vez me ponga a leerlos de nuevo.";

            SText1.text = "Sophia";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 23)
        {
            BText1.text = "(Sophia realmente disfruta de la" +
                "                                                 lectura de misterios, ¿eh?).";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 24)
        {
            BText1.text = ".............................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 25)
        {
            // Last step. It is reached on the 24th call from the default _int of 1, and adding a
            // line before it means renumbering this branch.
            BText1.text = ".............................................";
            SText1.text = "Sophia";
            // The scene name must match a scene in the build settings.
            Application.LoadLevel("Nivel21");

            // These assignments still run in this call after LoadLevel returns, because the method
            // does not stop at the load request.
            BText2.text = "";
            SText2.text = "";
        }
    }
}
