/*
 * Jumps on Space when a circle of radius 0.1 at the GroundCheck child overlaps the Ground layer,
 * tested every physics step.
 */
using UnityEngine;

public class Plataformero : MonoBehaviour
{
    public float jumpForce = 3f;
    public float gravityScale = 1f;
    public bool isGrounded = true;
    private Transform groundCheck;
    private Rigidbody2D rb;

    void Start()
    {
        // Needs a child named GroundCheck, because transform.Find returns null without one.
        groundCheck = transform.Find("GroundCheck");
        rb = GetComponent<Rigidbody2D>();
    }

    void FixedUpdate()
    {
        isGrounded = Physics2D.OverlapCircle(groundCheck.position, 0.1f, LayerMask.GetMask("Ground"));
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && isGrounded)
        {
            rb.AddForce(Vector2.up * jumpForce, ForceMode2D.Impulse);
        }
        // Adds an upward push of gravityScale scaled by frame time each frame, on top of the
        // Rigidbody2D's own gravity.
        rb.AddForce(Vector2.up * gravityScale * Time.deltaTime);
    }
}
