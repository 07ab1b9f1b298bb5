/*
 * Acts as a kill zone: a Player-tagged collider entering it plays that object's Hit animation, and
 * the active scene is reloaded by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Reset : MonoBehaviour
{

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
           collision.transform.GetComponent<Animator>().Play("Hit");         
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
            
        }

    }
}
