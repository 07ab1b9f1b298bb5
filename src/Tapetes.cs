/*
 * Counts Player entries into these 3D trigger mats under the PlayerPrefs key Objeto, reset to 0 in
 * Start. When the count reaches exactly 7, it opens the Puerta found in Start.
 */
using UnityEngine;

public class Tapetes : MonoBehaviour
{
    private Puerta puerta;
    private void Start()
    {
        PlayerPrefs.SetInt("Objeto", 0);
        puerta = FindObjectOfType<Puerta>();
    }
    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            // Every entry counts, including re-entering the same mat, and all Tapetes instances
            // share the one key.
            AumentarContador();
            ValidarPuerta();
        }
    }
    private void AumentarContador()
    {
        // Obtener el contador actual desde PlayerPrefs
        int objetoActual = PlayerPrefs.GetInt("Objeto");
        objetoActual++;
        // Guardar el nuevo valor en PlayerPrefs
        PlayerPrefs.SetInt("Objeto", objetoActual);
    }
    private void ValidarPuerta()
    {
        // Only equality is tested, so the seventh entry opens the door and an eighth doesn't call
        // it again.
        if (PlayerPrefs.GetInt("Objeto")== 7)
        {
            AbrirPuerta();
        }
    }
    private void AbrirPuerta()
    {
        // Abrir la Puerta encontrada en Start
        if (puerta != null)
        {
            puerta.AbrirPuerta();
            Debug.Log("¡Ábrete pues!");
        }
        else
        {
            Debug.LogError("No se encontró el objeto Puerta");
        }

    }
}
