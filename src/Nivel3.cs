/*
 * Steps through one scene's dialogue, with a talking call per line. Each call increments _int,
 * sets the line in BText1 and a label in SText1, and clears BText2 and SText2. Labels are plain
 * literals chosen per step: a name, "" for none, or question-mark strings. At step 24, reached
 * after 23 calls from the default start value, it calls Application.LoadLevel("2"), loading a
 * scene by that name rather than by build index.
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel3 : MonoBehaviour
{

    public Text BText1;
    public Text BText2;
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// A public field serialized by Unity, so an Inspector value takes precedence over the 1 here.
    /// </summary>
    public int _int = 1;


    /// <summary>
    /// Callable from a UI event because it is public and takes no arguments. Past step 24 the chain
    /// matches nothing and each further call only increments _int.
    /// </summary>
    public void talking()
    {
        // Incrementing before the comparisons makes step 2 the first line shown.
        _int = _int + 1;
        if (_int == 2)
        {
            // Each step writes all four Text references. An unassigned one throws and ends the
            // call at that point.
            BText1.text = "Esta es biblioteca es muy extensa...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 3)
        {
            // A trailing space inside the literal is kept and displayed as part of the text.
            BText1.text = ".................. ";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 4)
        {
            BText1.text = "Hey, ¿tienes un momento?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 5)
        {
            // This literal starts with a space, which shifts the dots right by one character in
            // the box.
            BText1.text = " ...........................................................";

            // The labels "???" and "????" are separate literals; editing one does not change the
            // others.
            SText1.text = "???";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 6)
        {
            // The padding here is much longer than in the other files, so the wrapping of the
            // second half depends heavily on the box width.
            BText1.text = "(Whoa, ella es linda... ¡¡¡ Parece que me gustara" +
                "                                                                                                                                mi vida en esta escuela! o un momento...)";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 7)
        {
            BText1.text = "Soy segundo año, y acabo transferíme aquí" +
                "                                                                                                                                         a este Comite de ahora en adelante.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 8)
        {
            BText1.text = "... ¿Y?";

            SText1.text = "????";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 9)
        {
            BText1.text = "Bueno... Tu eres de primer año ¿verdad?..." +
                "                                                                                                                                           ¿Cual es tu nombre?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 10)
        {
            // The leading space is part of the displayed line.
            BText1.text = " Alice Scarlet.";

            // From this step on the label becomes the name string instead of question marks,
            // except at step 11, which still uses "????".
            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 11)
        {
            BText1.text = "Ya veo, creo que podemos llevarnos bien..." +
                "                                                                                                                                              Asi que ¿puedo ayudarte con algo?";

            SText1.text = "????";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 12)
        {
            BText1.text = "Realiza el acomodo de los estantes de invierno.";

            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 13)
        {
            BText1.text = "Todos ellos ,no puede ser... ¿En serio?.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 14)
        {
            BText1.text = "En serio.";

            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 15)
        {
            // A pause line of dots with an empty label.
            BText1.text = ".......................................................................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 16)
        {
            BText1.text = "Ahora todos los libros de los estantes" +
                "                                                                                                                                                  estan bien acomodados.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 17)
        {
            BText1.text = "Empieza anochecer y hacer algo de frío," +
                "                                                                                                                                              espero irme a casa pronto.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 18)
        {
            BText1.text = "... ¿Hiciste todo esto?";

            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 19)
        {
            BText1.text = "Sí, lo hice bastante bien ¿no?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 20)
        {
            // Steps 20 and 21 share the same label, so two presses in a row show the same speaker.
            BText1.text = "La organizacion de todos los estantes" +
                "                                                                                                                                                     de invierno era una mentira";

            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 21)
        {
            BText1.text = "No existe tal cosa. Adiós.";

            SText1.text = "Alice";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 22)
        {
            BText1.text = "¡¡¡ ¿Qué? !!!";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 23)
        {
            BText1.text = "................................................";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 24)
        {
            // Last step. Adding a line before it means renumbering this branch and every branch
            // after the insertion.
            BText1.text = "(Creo que me gustara mi vida escolar..." +
                "                                                                                                                                                            ¿Tal vez?)";

            SText1.text = "Alice";
            // The argument is a scene name string, so a scene literally named "2" must be in the
            // build.
            Application.LoadLevel("2");

            // These lines still run after the LoadLevel call returns, within the same invocation.
            BText2.text = "";
            SText2.text = "";
        }
    }
}
