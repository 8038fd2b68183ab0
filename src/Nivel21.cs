/*
 * Plays a short dialogue in which each talking call advances _int and sets the main line in BText1
 * and the speaker label in SText1. BText2 and SText2 are emptied at every step. At step 15,
 * reached after 14 calls from the default _int of 1, it calls Application.LoadLevel("Nivel22").
 */
using UnityEngine;
using UnityEngine.UI;

public class Nivel21 : MonoBehaviour
{

    public Text BText1;
    public Text BText2;
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Public, so a value serialized in the Inspector replaces this 1 and changes which step the
    /// first call shows.
    /// </summary>
    public int _int = 1;

    public void talking()
    {
        // Raised before the comparisons, so the first call shows step 2. After step 15, later
        // calls match no branch and change nothing.
        _int = _int + 1;
        if (_int == 2)
        {
            // An empty label with text in parentheses; the whole line comes from BText1.
            BText1.text = "(Al siguiente dia despues de clases.)";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";

        }
        else if (_int == 3)
        {
            BText1.text = "¡¡¡ Eso es todo por hoy !!!.";

            // The label is any literal string; this step and the next both use the same one.
            SText1.text = "Capitán";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 4)
        {
            BText1.text = "¡Buen trabajo!.";

            SText1.text = "Capitán";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 5)
        {
            BText1.text = "(Sophia...)";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 6)
        {
            BText1.text = "(¿Ella no está aquí? ¿Qué estoy haciendo" +
                "                                                         de todos modos...?)";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 7)
        {
            BText1.text = "Si la estás buscando a Sophia, ella simplemente" +
                "                                                     se dirigió hacia las canchas de tenis.";

            // A third label string, used here and at step 10.
            SText1.text = "Chica A";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 8)
        {
            BText1.text = "???";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 9)
        {
            BText1.text = "Um, usted es...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 10)
        {
            BText1.text = "Oh, yo soy amiga de Sophia.";

            SText1.text = "Chica A";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 11)
        {
            BText1.text = "Ya veo...";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 12)
        {
            BText1.text = "No sé si debería decir esto, pero Sophia estaba llorando cuando fue a Dixie con nosotras.";

            SText1.text = "Chica A";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 13)
        {
            BText1.text = "¿Sophia estaba llorando...?";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 14)
        {
            BText1.text = "Ella se fue en esa direccion, ¿verdad?." +
                "                                                      ¡¡¡ Gracias !!!.";

            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (_int == 15)
        {
            // Final step. The dialogue text and label are set first so they are assigned before
            // the scene change is requested.
            BText1.text= ".............................................";
            SText1.text = "Sophia";
            // The name must match a scene included in the build.
            Application.LoadLevel("Nivel22");

            // Still executed after the LoadLevel call, as part of the same method call.
            BText2.text = "";
            SText2.text = "";
        }

    }
    
}
