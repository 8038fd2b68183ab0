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
        if (Segundo >= 60) {
            Segundo = 0;
            Minuto++;
        }
        if (Minuto == 60) {
            Minuto = 0;
            Hora++;
        }

        Segundo += Time.deltaTime;
        UIHora.text = Hora.ToString ("00") + ":" + Minuto.ToString ("00") + ":" + Segundo.ToString ("00");
    }

}
