using UnityEngine;

public class Platform : MonoBehaviour
{
    //Crear una variable para recoger la referencia del platform effector
    private PlatformEffector2D effector;

    //Variable para controlar el tiempo que espero el jugador para cambiar las plataformas

    public float starWaitTime;
    /// <summary>
    /// This starts at 0, so the first hold of the down arrow flips at once. Later holds need
    /// starWaitTime seconds.
    /// </summary>
    private float waitedTime;

    // Start is called before the first frame update
    void Start()
    {
        //Otros componente que posee esta propiedad y es capaz de asignarse en esta varible
        //Con acceder al collider es suficiente
        effector = GetComponent<PlatformEffector2D>();
    }

    // Update is called once per frame
    void Update()
    {

        if (Input.GetKeyUp(KeyCode.DownArrow)) //Si dejo de presionar la tecla de la flecha abajo
        {
            // Releasing the key rearms the full wait for the next hold.
            waitedTime = starWaitTime; //Espero el tiempo que declare al principio
        }

        //Simular cuando el jugador pulsa la flecha abajo
        if (Input.GetKey(KeyCode.DownArrow)) // Si presiono la tecla de la flecha que apunta hacia abajo quiero que la plataforma este en un rotation offset 180 y entonces el player no se estrella
        {
            if (waitedTime <= 0)  //Cuando acabe la espera puedo cambiar
            {
                // Turning the one-way surface 180 degrees lets the player drop through from above.
                effector.rotationalOffset = 180f;
                waitedTime = starWaitTime;
            }
            else
            {
                waitedTime -= Time.deltaTime;  //Hasta que Waited  time sea < = 0
            }

        }

        if (Input.GetKey(KeyCode.Space) || Input.GetKey(KeyCode.UpArrow)) //cuando presiono la tecla arriba o la tecla espacio vuelve a ser atravesable
        {
            // This runs after the down check, so holding down and up together leaves the offset at
            // 0.
            effector.rotationalOffset = 0;
        }

    }
}
