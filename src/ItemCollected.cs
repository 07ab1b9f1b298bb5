using UnityEngine;

public class ItemCollected : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D collision)   //Este método me permite colisinar, pasar una coin y que no se caiga en el suelo
    {
        // Needs a child at index 0 for the particle. The coin still counts as remaining until its
        // destroy runs half a second later.
        if (collision.CompareTag("Player"))
        {
            //Desabilitar los sprites
            GetComponent<SpriteRenderer>().enabled = false; //al pasar uno cualquiera de las coins no me lo va a pintar en el suelo

            //Habilitar la particula
            gameObject.transform.GetChild(0).gameObject.SetActive(true);


            //Destruir el item collect;
            Destroy(gameObject, 0.5f);
        }

    }

}
