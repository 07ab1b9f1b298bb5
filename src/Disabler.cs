/*
 * Keeps one static isGrounded flag shared by all instances. Entering a Ground trigger sets it, and
 * leaving any Ground trigger clears it.
 */
using UnityEngine;

public class Disabler : MonoBehaviour
{
    public static bool isGrounded;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Ground"))
        {
            isGrounded = true;
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if(collision.CompareTag("Ground"))
        {
            isGrounded = false;
        }
    }
}
