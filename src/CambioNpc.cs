using UnityEngine;
using UnityEngine.SceneManagement;


/// <summary>
/// The exit stays locked until an NPC-tagged collider is entered. The flag lives only on this
/// instance and resets when the scene reloads.
/// </summary>
public class CambioNpc : MonoBehaviour
{
    public string tagNPC = "NPC";
    public string tagPuntoSalida = "PuntoSalida";
    public string nombreNuevaEscena;

    private bool haHabladoConNPC = false;

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(tagNPC))
        {
            // Cuando el jugador interactúa con el NPC
            haHabladoConNPC = true;

            Debug.Log("Has interactuado con Electra. Ahora puedes cambiar de escena.");
        }
        else if (other.CompareTag(tagPuntoSalida) && haHabladoConNPC)
        {
            // Si el objeto que entra tiene la etiqueta punto de salida y el jugador ya habló con el NPC
            CambiarEscena();
        }
    }

    /// <summary>
    /// The destination is fixed to scene "3.4".
    /// </summary>
    private void CambiarEscena()
    {
        // Cambiar a la nueva escena
        SceneManager.LoadScene("3.4");
    }
}
