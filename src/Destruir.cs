/*
 * When the Player enters the trigger, stores 1 under the PlayerPrefs key "Destruir", sets
 * isPlayerinRange and destroys this pickup.
 */
using UnityEngine;

public class Destruir : MonoBehaviour
{
    public bool isPlayerinRange;
    public void OnTriggerEnter2D(Collider2D Des)
    {
        if (Des.gameObject.CompareTag("Player"))
        {
            isPlayerinRange = true;
            PlayerPrefs.SetInt("Destruir", 1);
            Destroy(gameObject);
            Debug.Log("Agarraste el Pentagrama");
        }
    }
}
