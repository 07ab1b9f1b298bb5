/*
 * Applies newJumpForce through ChangeJumpForce when a Player with a PlayerController enters the
 * trigger, then removes the coin.
 */
using UnityEngine;

public class BoostCoin : MonoBehaviour
{
    public float newJumpForce = 4.5f;
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player"))
        {
            PlayerController playerController = collision.GetComponent<PlayerController>();
            if (playerController != null)
            {
                playerController.ChangeJumpForce(newJumpForce);
                // The coin is destroyed only after the hand-off, so a Player without
                // PlayerController leaves it in place.
                Destroy(gameObject);
            }
        }
    }
}
