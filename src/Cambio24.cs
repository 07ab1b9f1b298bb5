/*
 * Loads scene "2.5" by name when a Player-tagged object enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Cambio24 : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other) 
    {
        if(other.tag == "Player")
        {
            SceneManager.LoadScene("2.5");
        }
    }
}
