/*
 * Acts as the final exit: with coins left, the Player sees the remaining-coins text for three
 * seconds, and with none left and boss set, finishText is activated instead of loading a scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FinishLevel5 : MonoBehaviour
{
    public GameObject textCoinsRemaining;
    public GameObject coinsRemaining; //Se asigna el objeto llamado Coins a la variable existente dentro del scrip manager
    public GameObject finishText;
    /// <summary>
    /// Static, so one value is shared by every instance; if it is false when the coins are gone,
    /// entering the trigger does nothing.
    /// </summary>
    public static bool boss;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player") && coinsRemaining.transform.childCount > 0)
        {
            Invoke("mostrar", 0);
            Invoke("ocultar", 3);
        }
        else if (collision.CompareTag("Player") && coinsRemaining.transform.childCount == 0 && boss)
        {
            finishText.SetActive(true);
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
