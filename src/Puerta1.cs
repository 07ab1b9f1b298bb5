/*
 * Loads scene nivel and moves the Personaje found in Start to v when a Player enters the trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Puerta1 : MonoBehaviour
{
    private Personaje personaje;
    public Vector2 v;
    public string nivel;
    void Start()
    {
        personaje = FindObjectOfType<Personaje>();
    }
    private void OnTriggerEnter2D(Collider2D other) {
        if (other.tag == "Player")
        {
            SceneManager.LoadScene(nivel);
            personaje.transform.position = v;
        }
    }
}
