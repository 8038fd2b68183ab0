/*
 * Runs an introductory scene as a linear dialogue: each call to talking moves DialogueStep forward
 * by one and shows that step's line, ending by loading "Nivel3". BText1 holds the line. SText1
 * names the speaker, either "Chica A", "Chica B" or empty for the protagonist's narration. BText2
 * and SText2 are blanked at every step. The step counter is the only state, so the lines can only
 * advance in order.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component wired in the inspector; talking drives everything it does.
/// </summary>
public class Nivel2 : MonoBehaviour
{
    public Text BText1;
    public Text BText2;
    public Text SText1;
    public Text SText2;
    public GameObject IstChoice;
    public GameObject IIndChoice;
    public GameObject nextbutton;
    /// <summary>
    /// Starts at 1, so the first call shows step 2. The last branch is step 17, where the next
    /// scene is requested.
    /// </summary>
    public int DialogueStep = 1;
   
    public void talking()
    {
        // The increment runs before the checks, so each branch is the line for the step being
        // entered. Past 17, no branch matches and the screen stays as it was.
        DialogueStep += 1;
        if (DialogueStep == 2)
        {
            // Narration with an empty speaker label; the protagonist's lines have no name in this
            // class.
            BText1.text = "Apenas me las arreglé para pasar el examen... ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 3)
        {
            BText1.text = ".................. ";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 4)
        {
            BText1.text = "Esta es la escuela donde yo asistiré.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }

        else if (DialogueStep == 5)
        {
            BText1.text = "¡¡¡ Estoy buscando forjar mi futura                                                                    vida en este instituto !!!.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 6)
        {
            BText1.text = "Los procedimientos de transferencia                                                                  salieron a la perfección.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 7)
        {
            BText1.text = "................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 8)
        {
            // The long run of spaces inside the string is shown as text, so it moves the rest of
            // the sentence toward where the Text box wraps.
            BText1.text = "Ademas me he unido al comite de la biblioteca                                                                                                                     el cual tiene pocos miembros por el momento.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 9)
        {
            BText1.text = "¿Pero de verdad está bien que                                                                                                                                         un estudiante transferido?...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 10)
        {
            BText1.text = "Que no sabe nada acerca de esta escuela...                                                                                                                              ¿Forme parte del Comité de la biblioteca?.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 11)
        {
            BText1.text = "................................";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 12)
        {
            BText1.text = "Pero bueno a finales de cuenta soy un                                                                                                                                         miembro y probablemente haga mas amigos";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 13)
        {
            // The protagonist asks for directions here; the next two steps are answered by two
            // different named speakers.
            BText1.text = "Disculpa soy del Comité de la biblioteca,                                                                                                                          inicio hoy no y conozco muy bien la escuela...";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 14)
        {
            BText1.text = "Lo siento yo soy de primer año tambien y                                                                                                                                                            la verdad no sabria decirte, donde esta.";
            // First named speaker in this scene; SText1 changes to "Chica A" only for this step.
            SText1.text = "Chica A";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 15)
        {
            BText1.text = "Si la buscas esta a lado                                                                                                                                                                        del Salón de Artes Visuales.";
            // A different speaker label at the next step, so two girls answer in turn before the
            // protagonist replies with an empty label.
            SText1.text = "Chica B";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 16)
        {
            BText1.text = "Gracias.";
            SText1.text = "";
            BText2.text = "";
            SText2.text = "";
        }
        else if (DialogueStep == 17)
        {
            // Final step; the line is only dots, with no speaker.
            BText1.text = "...................................................................................";
            SText1.text = "";
            // Asks Unity to load the scene "Nivel3". The two assignments after it still run as
            // part of this call.
            Application.LoadLevel("Nivel3");
            BText2.text = "";
            SText2.text = "";
        }
    }
}
