using UnityEngine;

public class MovimientoCamara : MonoBehaviour
{
    public GameObject personaje;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Only x and y are copied, so the camera keeps its own z and the 2D scene stays in view.
        Vector3 posicion = transform.position;
        posicion.x = personaje.transform.position.x;
        posicion.y = personaje.transform.position.y;
        transform.position = posicion;
    }
}
