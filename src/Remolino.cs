using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Whirlpool prompt. Entering shows ventanaOpcion and pauses the game; Entrar loads nivel; Cancelar
/// or leaving hides it and resumes.
/// </summary>
public class Remolino : MonoBehaviour
{
   private bool isPlayerinRange;
   public GameObject ventanaOpcion;
   private Text mensajeTexto;
   public string nivel;
    // Start is called before the first frame update
    void Start()
    {
        // ventanaOpcion must be assigned before Start, and it stays hidden until the player
        // enters.
        mensajeTexto = ventanaOpcion.GetComponent<Text>();
        ventanaOpcion.SetActive(false);
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            isPlayerinRange = true;
            MostrarVentanaOpcion();
            UnityEngine.Debug.Log("Inicia trigger");
            // Pauses game time while the choice is open; Entrar, Cancelar or leaving sets it back to 1.
            Time.timeScale = 0;
        }
    }


    private void OnTriggerStay2D(Collider2D collision)
    {
        // Pressing Space while still inside reopens the window after Cancelar.
        if(collision.gameObject.tag == "Player" && Input.GetKeyDown(KeyCode.Space))
        {
            MostrarVentanaOpcion();
            UnityEngine.Debug.Log("Permanece el trigger");
        }
    }
    private void OnTriggerExit2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            isPlayerinRange = false;
                ventanaOpcion.SetActive(false);
                UnityEngine.Debug.Log("Termina el trigger");
                Time.timeScale = 1;
        }
    }


    private void MostrarVentanaOpcion()
    {
        ventanaOpcion.SetActive(true);
    }

    public void Entrar()
    {
        // nivel must name a build scene. Time.timeScale is global and carries into the loaded
        // scene, so time runs again first.
        Time.timeScale = 1;
        SceneManager.LoadScene(nivel);
    }


    public void Cancelar()
    {
        ventanaOpcion.SetActive(false);
        Time.timeScale = 1;
    }
}
