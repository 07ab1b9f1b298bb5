using UnityEngine;
using UnityEngine.SceneManagement;

public class PuertaG : MonoBehaviour
{
    public string nombreNuevaEscena;
    public string tagPuerta = "Puerta";
    private ControlTextos controlTextos;

    /// <summary>
    /// ControlTextos is looked up once, here. One that appears later is not picked up.
    /// </summary>
    void Start()
    {
        // Buscar el componente ControlTextos en la escena
        controlTextos = FindObjectOfType<ControlTextos>();

        // Verificar si se encontró el componente
        if (controlTextos == null)
        {
            Debug.LogError("No se encontró el componente ControlTextos en la escena.");
        }
    }

    /// <summary>
    /// This is the 3D trigger callback; it runs only for 3D collider pairs.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    // The door opens whenever a ControlTextos exists in the scene. Dialogue state is not checked.
    if (other.CompareTag(tagPuerta) && controlTextos != null && controlTextos)
         {
        // Si el objeto que entra tiene la etiqueta "Puerta" y se encontró el componente ControlTextos
        CambiarEscena();
         }
        else if (other.CompareTag(tagPuerta))
          {
        // Avisar que debe hablar con Greta primero
        if (controlTextos == null || !controlTextos)
        {
            Debug.Log("Necesitas hablar con Greta antes de poder salir.");
        }
    }
    }

    /// <summary>
    /// The destination is fixed to scene "2.2".
    /// </summary>
    private void CambiarEscena()
    {
        // Cambiar a la nueva escena
        SceneManager.LoadScene("2.2");
    }
}
