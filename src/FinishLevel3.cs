/*
 * Acts as the level exit: when the Player enters while the Coins object still has children, the
 * remaining-coins text is shown, and once none are left the scene named in nivel is loaded.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FinishLevel3 : MonoBehaviour
{
    public GameObject textCoinsRemaining;
    public GameObject coinsRemaining; //Se asigna el objeto llamado Coins a la variable existente dentro del scrip manager
    public string nivel;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player") && coinsRemaining.transform.childCount > 0)
        {
            Invoke("mostrar", 0);
            // Each entry schedules its own hide, so entering again within 3 seconds lets the
            // earlier hide switch the text off sooner.
            Invoke("ocultar", 3);
        }
        else if (collision.CompareTag("Player") && coinsRemaining.transform.childCount == 0)
        {
            SceneManager.LoadScene(nivel);
        }
    }

    private void mostrar()
    {
        textCoinsRemaining.SetActive(true);
    }

    private void ocultar()
    {
        textCoinsRemaining.SetActive(false);
    }

}
