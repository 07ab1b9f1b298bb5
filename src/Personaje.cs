/*
 * Top-down movement. Update reads raw Horizontal and Vertical input (each -1, 0 or 1) and passes
 * it to the animator, and FixedUpdate sets velocity to escala times that input.
 */
using UnityEngine;

public class Personaje : MonoBehaviour
{
    private Rigidbody2D jugador;
    private float horizontal;
    public float escala;
    private Animator animator;
    public float vertical;
    public bool enSuelo;
    void Start()
    {
        jugador = GetComponent<Rigidbody2D>();
        // Overrides any Inspector value, so speed is 2 units per second per axis and a diagonal
        // moves at about 2.83.
        escala = 2;
        animator = GetComponent<Animator>();
        enSuelo = true;
    }

    void Update()
    {
        // Obtener input horizontal
        horizontal = Input.GetAxisRaw("Horizontal");
        vertical = Input.GetAxisRaw("Vertical");

        animator.SetFloat("movHorizontal", horizontal);
        animator.SetFloat("movVertical", vertical);

    }
    void FixedUpdate()
    {
        // Mover al personaje en la dirección horizontal
        jugador.velocity = new Vector2(escala * horizontal, escala * vertical);

    }

}
