/*
 * Door whose animator plays Activar when opened. Start resets the PlayerPrefs key puerta to 0. A
 * Player entering the 3D trigger sets it to 1 and VerificarPuerta reads it back, so the door opens
 * on that entry. Tapetes also calls AbrirPuerta.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Puerta : MonoBehaviour
{
    private Animator animator;
    void Start()
    {
        animator = GetComponent<Animator>();
        PlayerPrefs.SetInt("puerta", 0);
    }
    private void OnTriggerEnter(Collider other)
    {
        if(other.CompareTag("Player"))
        {
            DialogoConSenora();
        }
    }
    private void DialogoConSenora()
    {
        Debug.Log("Diálogo con la señora iniciado");
        PlayerPrefs.SetInt("puerta", 1);
        VerificarPuerta();
    }
    private void VerificarPuerta()
    {
        if (PlayerPrefs.GetInt("puerta")== 1)
        {
            AbrirPuerta();
        }
        
    }
    public void AbrirPuerta()
    {
        // Iniciar la animación de la puerta
        Debug.Log("¡Ábrete pues!");
        if (animator != null)
        {
            // Turns the Animator on before setting the trigger, so a disabled Animator still plays
            // Activar.
            animator.enabled = true;
            animator.SetTrigger("Activar");
        }
        else
        {
            Debug.LogWarning("No se pudo activar la animación de la puerta.");
        }
    }
    private void CambiarEscena()
    {
        SceneManager.LoadScene("3.6");
    }
}
