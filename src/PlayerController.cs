using UnityEngine;

public class PlayerController : MonoBehaviour
{
    //Declarar rigidbody
    public Rigidbody2D _rigidbody;
    //Declarar la variable para manejar la velocidad de movimiento
    public float speed = 1f;
    //Declarar fuerza de salto
    public float jumpForce = 3f;

    //Componente de render para volver el sprite segun la orientación de las teclas
    public SpriteRenderer _spriteRenderer;

    //Declarar component animator:
    public Animator _animator;


    void Awake()   // este método es el que se ejecuta cuando cargamos el juego
    {
        // This replaces any Rigidbody2D set in the inspector with the one on this object.
        _rigidbody = GetComponent<Rigidbody2D>();
    }


    public void ChangeJumpForce(float newJumpForce)
    {
        //Al Jugador se le aumenta el jumpforce temporalmente con el powerup
        jumpForce = newJumpForce;

        // The reset comes 4 seconds after the latest call; an earlier call's reset is dropped.
        CancelInvoke("NormalJumpForce");
        Invoke("NormalJumpForce", 4f);
    }

    public void NormalJumpForce()
    {
        // This resets to a fixed 3, not to the jumpForce value set in the inspector.
        jumpForce = 3f;
    }

    //El FixedUpdate se ejecuta a un intervalo fijo, independiente de los fotogramas por segundo
    //El update esta atado a la tasa de fotogramas por segundo por lo que zos di hay mucho rendimiento entonces se ejecuta mas rapido
    void FixedUpdate()
    {
        //Obtener el input del player di la derecha (key D o La Flecha derecha)
        if (Input.GetKey(KeyCode.D) || Input.GetKey(KeyCode.RightArrow))
        {
            _rigidbody.velocity = new Vector2(speed, _rigidbody.velocity.y);
            _spriteRenderer.flipX = false;

            _animator.SetBool("Run", true);
        }


        else if (Input.GetKey(KeyCode.A) || Input.GetKey(KeyCode.LeftArrow))
        {
            _rigidbody.velocity = new Vector2(-speed, _rigidbody.velocity.y);
            _spriteRenderer.flipX = true;
            _animator.SetBool("Run", true);
        }

        else
        {
            // With no horizontal key, x stops at once. The y value is kept so falling continues.
            _rigidbody.velocity = new Vector2(0, _rigidbody.velocity.y);
            _animator.SetBool("Run", false);

        }

        //Saltar si el player esta en el suelo
        if (Input.GetKey(KeyCode.W) || Input.GetKey(KeyCode.UpArrow))
        {
            //Si solo esta presionada la Key aumento artificialmente la velocidad de y
            if (Disabler.isGrounded)
            {
                // This sets vertical speed outright rather than adding force. Holding the key
                // keeps resetting it while the player is still grounded.
                _rigidbody.velocity = new Vector2(_rigidbody.velocity.x, jumpForce);
                _animator.SetBool("Run", true);
            }
        }
        if (Disabler.isGrounded == false)
        {
            _animator.SetBool("Jump", true);
            _animator.SetBool("Run", false); //Para me quite el atasco de animación acumuladas que hay entre Animation 0 de correr y animaciones siguientes

        }
        if (Disabler.isGrounded == true)
        {
            _animator.SetBool("Jump", false);
        }
    }

}
