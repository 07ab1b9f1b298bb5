/*
 * Acts as the level exit: when the Player enters while the Coins object still has children, the
 * remaining-coins text shows for three seconds, and once none are left Scene5 is loaded.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FinishLevel4 : MonoBehaviour
{
    public GameObject textCoinsRemaining;
    public GameObject coinsRemaining; //Se asigna el objeto llamado Coins a la variable existente dentro del scrip manager

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // A child count of zero under coinsRemaining is taken to mean every coin has been
        // collected.
        if (collision.CompareTag("Player") && coinsRemaining.transform.childCount > 0)
        {
            Invoke("mostrar", 0);
            Invoke("ocultar", 3);
        }
        else if (collision.CompareTag("Player") && coinsRemaining.transform.childCount == 0)
        {
            SceneManager.LoadScene("Scene5");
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
