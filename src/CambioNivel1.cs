/*
 * Loads scene "1.1" by name when a Player-tagged object enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CambioNivel1 : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) 
    {
        if(other.tag == "Player")
        {
            SceneManager.LoadScene("1.1");
        }
    }
}
