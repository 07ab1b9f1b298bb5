/*
 * Reports one placed box to the intento2 on the Puerta-tagged object when an Objeto-tagged object
 * enters.
 */
using UnityEngine;

public class IntentoCajas : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    { 
        if(other.CompareTag("Objeto"))
        {
                GameObject.FindGameObjectWithTag("Puerta").GetComponent<intento2>().CajasAcomodadas();
        }       
    }
}
