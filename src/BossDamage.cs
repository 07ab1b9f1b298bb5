/*
 * Tracks the boss's lives, bounces a Player who collides with it, and after each hit moves the
 * parent object toward targetPoint for 2 seconds. When lifes reaches exactly 0 the sprite is
 * hidden, and 0.2 s later EnemyDie sets FinishLevel5.boss and destroys the parent.
 */
using UnityEngine;

public class BossDamage : MonoBehaviour
{
    public float jumpForce = 6f;
    public int lifes = 3;

    public float movementSpeed = 4f;

    public Collider2D collider2d;

    public Animator animator;

    public SpriteRenderer spriteRenderer;

    public Transform targetPoint;
    private bool isMoving;
    
    private void OnCollisionEnter2D(Collision2D collision) 
        {
            if(collision.transform.CompareTag ("Player"))
                {
                    // The Player's velocity is replaced rather than added to, which launches it
                    // straight up at jumpForce.
                    collision.gameObject.GetComponent<Rigidbody2D>().velocity = Vector2.up * jumpForce;
                    LosseLife();
                    CheckLife();
                }
        }
    
    void Update()
    {
        if(isMoving)
        {
            MoveToTargetPoint();
        }
    }

    void Moving()
    {
        // Invoked by name from LosseLife to end the movement window.
        isMoving = false;
    }

    void MoveToTargetPoint()
    {
        // Moves the parent toward targetPoint, stepping from the parent's own position.
        transform.parent.transform.position = Vector2.MoveTowards(transform.parent.transform.position, targetPoint.position, movementSpeed * Time.deltaTime);
    }

    public void LosseLife()
    {
        lifes -= 1;
        isMoving = true;
        // Each hit moves the boss for 2 s; an earlier hit's pending stop is dropped.
        CancelInvoke("Moving");
        Invoke("Moving", 2f);
        Debug.Log(lifes);
    }

    public void CheckLife()
    {
        // Only equality is tested. With lifes 3 the third hit hides the sprite, and further hits
        // during the 0.2 s delay make it negative and skip this branch.
        if(lifes == 0)
        {
           spriteRenderer.enabled = false;
            Invoke("EnemyDie", 0.2f);
        }

    }

    public void EnemyDie()
    {
        FinishLevel5.boss = true;
        Destroy(transform.parent.gameObject);
    }
}
