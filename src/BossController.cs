/*
 * Chases and shoots at target while it is within 4 units horizontally. Each frame Update measures
 * the signed x gap, flips the sprite to face target, moves toward it while follow is set, and
 * calls CheckFireProjectile, which limits shots to fireRate per second. Touching a Player calls
 * PlayerRespawn.PlayerDamaged.
 */
using UnityEngine;

public class BossController : MonoBehaviour
{
    public Transform target;
    public float speed;
    public SpriteRenderer spriteRenderer;
    public GameObject projectilePrefab;
    public float fireRate = 10f;
    public float projectileSpeed = 5f;
    private float nextFireTime;
    public bool follow;
    public float distance;
    public float absDistance;


    void Start()
    {
        
    }

    void CheckFireProjectile()
    {
        if (Time.time > nextFireTime)
        {
            FireProjectile();
            // With fireRate 10 the next shot is allowed 0.1 s later. With fireRate 0, 1f / 0 is
            // infinity, so no shot follows the first.
            nextFireTime = Time.time + 1f / fireRate;
        }
    }

    void FireProjectile()
    {
        if (target != null)
        {
            Vector2 direction = (target.position - transform.position).normalized;

            GameObject projectile = Instantiate(projectilePrefab, transform.position, Quaternion.identity);

            Rigidbody2D rb = projectile.GetComponent<Rigidbody2D>();
            // The prefab needs a Rigidbody2D. Velocity is set once, so the projectile keeps the
            // direction toward target at the moment of firing.
            rb.velocity = direction * projectileSpeed;
        }
    }

    private void OnCollisionEnter2D(Collision2D collision) 
        {
            if(collision.transform.CompareTag ("Player"))
                {
                    collision.transform.GetComponent<PlayerRespawn>().PlayerDamaged();
                }
        }

    void Update()
    {
        distance = target.position.x - transform.position.x;
        absDistance = Mathf.Abs(distance);

        // follow is set at the end of the previous Update, so chasing starts and stops one frame
        // after the distance check.
        if (follow == true)
        {
            transform.position = Vector2.MoveTowards(transform.position, target.position, speed*Time.deltaTime);
        }

        if(spriteRenderer != null)
            {
                // A gap of exactly 0 matches neither branch and leaves flipX as it was.
                if(distance>0)
                {
                    spriteRenderer.flipX = true;
                }
                if(distance<0)
                {
                    spriteRenderer.flipX = false;
                }
            }

        if (absDistance < 4f)
        {
            follow = true;
            CheckFireProjectile();
        }
        else
        {
            follow = false;
        }
    }
}
