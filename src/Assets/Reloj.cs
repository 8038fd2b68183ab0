/*
 * Adds frame time to an hours:minutes:seconds counter each Update and shows it in a Text as
 * two-digit fields.
 */
using UnityEngine;
using UnityEngine.UI;
public class Reloj : MonoBehaviour
{
	

    public float Hora;
    public float Minuto;
    public float Segundo;
    public Text UIHora;

    void Update ()
    {
        Contar ();
    }
    public void Contar ()
    {
        Segundo += Time.deltaTime;
        if (Segundo >= 60) {
            // Subtracting 60 keeps the overshoot: 60.02 becomes 0.02 instead of that time being
            // lost.
            Segundo -= 60;
            Minuto++;
        }
        if (Minuto == 60) {
            Minuto = 0;
            Hora++;
        }

        UIHora.text = Hora.ToString ("00") + ":" + Minuto.ToString ("00") + ":" + ((int)Segundo).ToString ("00");
    }

}
