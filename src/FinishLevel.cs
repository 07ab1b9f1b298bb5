/*
 * Exit trigger that treats the children of coinsRemaining as uncollected coins. While any remain,
 * textCoinsRemaining shows for 3 seconds. With none left, scene nivel loads and the Personaje
 * found in Start moves to v.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FinishLevel : MonoBehaviour
{
    public GameObject textCoinsRemaining;
    public GameObject coinsRemaining;
    public Vector2 v;
    public string nivel;
    private Personaje personaje;
    void Start()
    {
        personaje = FindObjectOfType<Personaje>();
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.CompareTag("Player") && coinsRemaining.transform.childCount > 0)
        {
             Invoke("mostrar", 0f);
             Invoke("ocultar", 3f);
        } else if (collision.CompareTag("Player") && coinsRemaining.transform.childCount == 0)
        {
             SceneManager.LoadScene(nivel);
             // LoadScene finishes on a later frame, so this moves the Personaje that exists now.
             personaje.transform.position = v;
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
