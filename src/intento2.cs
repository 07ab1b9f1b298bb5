/*
 * Door that opens once every Objeto-tagged box is placed. Start counts those boxes and each
 * CajasAcomodadas call adds one. When the counts match, Activar fires and the BoxCollider2D is
 * enabled, and a Personaje touching it then loads 3.6.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class intento2 : MonoBehaviour
{
    [SerializeField]
    private int cantidadCajas;
    [SerializeField]
    private int cajasAcomodadas;

    private Animator animator;
    private BoxCollider2D bx;

    void Start()
    {
        animator = GetComponent<Animator>();
        cantidadCajas = GameObject.FindGameObjectsWithTag("Objeto").Length;
        bx = GetComponent<BoxCollider2D>();
    }

    void ActivarPuerta()
    {
        animator.SetTrigger("Activar");
        bx.enabled = true;
    }

    public void CajasAcomodadas ()
    {
        cajasAcomodadas ++;
        // With 3 boxes counted in Start, the third report opens the door. Later reports pass 3 and
        // don't open it again.
        if(cajasAcomodadas == cantidadCajas)
        {
            ActivarPuerta();
        }
    }
    public void OnTriggerEnter2D(Collider2D other)
{
    Personaje comp = other.GetComponent<Personaje>();
    if(comp != null)
    {
       SceneManager.LoadScene("3.6");
    }

}

}
