using UnityEngine;

public class Story : MonoBehaviour
{

    //tiempo en que aparecera y desapercera
    public float startTime;
    public float endTime;
    public GameObject text;


    void Start()
    {
        // Both delays count from Start. If endTime is smaller than startTime, the text hides first
        // and then stays shown.
        Invoke("mostrar", startTime); //me muestra el texto y se apaga en endTime segundos 
        Invoke("ocultar", endTime);
    }


    void Update()
    {

    }

    private void mostrar()
    {
        text.SetActive(true);
    }
    //Método para ocultar el texto
    private void ocultar()
    {
        text.SetActive(false);
    }



}
