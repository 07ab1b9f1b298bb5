/*
 * Uses the same coin gate as the other finish trigger. Remaining children of coinsRemaining show
 * textCoinsRemaining for 3 seconds, and none left loads Scene3.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FinishLevel2 : MonoBehaviour
{
    public GameObject textCoinsRemaining;
    public GameObject coinsRemaining;
    public GameObject finishText;
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.CompareTag("Player") && coinsRemaining.transform.childCount > 0)
        {
             Invoke("mostrar", 0f);
             // Hides the message 3 seconds after it is shown. Another entry within that time
             // schedules another hide.
             Invoke("ocultar", 3f);
        } else if (collision.CompareTag("Player") && coinsRemaining.transform.childCount == 0)
        {
            SceneManager.LoadScene("Scene3");
        }
    }

     void mostrar()
    {
        textCoinsRemaining.SetActive(true); 
    }
    void ocultar()
    {
        textCoinsRemaining.SetActive(false); 
    }
}
