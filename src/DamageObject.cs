/*
 * Calls PlayerDamaged on the Player's PlayerRespawn each time a collision with a Player begins.
 */
using UnityEngine;

public class DamageObject : MonoBehaviour
{
    private void OnCollisionEnter2D(Collision2D collision) 
        {
            if(collision.transform.CompareTag ("Player"))
                {
                    collision.transform.GetComponent<PlayerRespawn>().PlayerDamaged();
                }
        }
}
