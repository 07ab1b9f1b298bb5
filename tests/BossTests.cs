/*
 * Tests for the boss and hazard scripts. Each test starts from a tagged player with a body, an
 * animator and a PlayerRespawn, an active scene named Nivel, and a counter of later sceneLoaded
 * raises. A test drives one script by sending it contact messages and running frames with
 * Engine.Frame. It then checks positions, projectiles or the player's bounce, or uses
 * AssertHitAndReloaded to check that the player's animator plays Hit and the level loads once
 * more.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class BossTests : EngineTest
{
    readonly GameObject player;
    readonly Animator playerAnimator;
    int loads;

    public BossTests()
    {
        player = new GameObject("Player") { tag = "Player" };
        player.AddComponent<Rigidbody2D>();
        playerAnimator = player.AddComponent<Animator>();
        player.AddComponent<PlayerRespawn>().animator = playerAnimator;
        // Nivel is loaded before the handler is added, so loads counts only the reloads that the
        // scripts cause.
        SceneManager.LoadScene("Nivel");
        SceneManager.sceneLoaded += (scene, mode) => loads++;
    }

    void AssertHitAndReloaded()
    {
        Assert.True(playerAnimator.GetCurrentAnimatorStateInfo(0).IsName("Hit"));
        Assert.Equal(1, loads);
        Assert.Equal("Nivel", ActiveScene);
    }

    [Fact]
    public void BossFollowsFacesAndShootsAtTheTargetOnlyWithinFourUnits()
    {
        var boss = Make<BossController>();
        boss.target = player.transform;
        boss.spriteRenderer = boss.gameObject.AddComponent<SpriteRenderer>();
        boss.speed = 1f;
        boss.fireRate = 8f;
        boss.projectilePrefab = new GameObject("Projectile") { tag = "Projectile" };
        boss.projectilePrefab.AddComponent<Rigidbody2D>();
        player.transform.position = new Vector3(10f, 0f, 0f);

        Engine.Frame(0.0625f);
        Assert.False(boss.follow);
        // The prefab itself is active and tagged Projectile, so every count includes it: one here
        // means no shot yet.
        Assert.Single(GameObject.FindGameObjectsWithTag("Projectile"));

        player.transform.position = new Vector3(3f, 0f, 0f);
        Engine.Frame(0.0625f);
        Assert.True(boss.follow);
        Assert.True(boss.spriteRenderer.flipX);
        var shots = GameObject.FindGameObjectsWithTag("Projectile");
        Assert.Equal(2, shots.Length);
        // shots[1] is the first clone, listed after the prefab because the prefab was created
        // before it.
        Assert.Equal(new Vector2(5f, 0f), shots[1].GetComponent<Rigidbody2D>().velocity);

        Engine.Frame(0.0625f);
        // The expected 0.0625 equals speed 1 times one 0.0625 s frame.
        Assert.Equal(0.0625f, boss.transform.position.x);
        Engine.Frame(0.0625f);
        Assert.Equal(2, GameObject.FindGameObjectsWithTag("Projectile").Length);
        Engine.Frame(0.0625f);
        Assert.Equal(3, GameObject.FindGameObjectsWithTag("Projectile").Length);

        boss.SendMessage("OnCollisionEnter2D", new Collision2D(player));
        AssertHitAndReloaded();
    }

    [Fact]
    public void PlayerLandingOnTheBossBouncesAndTheThirdHitDestroysIt()
    {
        // The flag is static and outlives each test, so it is cleared first.
        FinishLevel5.boss = false;
        var root = new GameObject("Boss");
        var boss = Make<BossDamage>();
        boss.transform.parent = root.transform;
        boss.transform.position = new Vector3(0f, 1f, 0f);
        boss.spriteRenderer = boss.gameObject.AddComponent<SpriteRenderer>();
        boss.targetPoint = new GameObject("Target").transform;
        boss.targetPoint.position = new Vector3(50f, 0f, 0f);
        var hit = new Collision2D(player);

        boss.SendMessage("OnCollisionEnter2D", hit);
        Assert.Equal(6f, player.GetComponent<Rigidbody2D>().velocity.y);
        Assert.Equal(2, boss.lifes);
        for (int frame = 0; frame < 3; frame++)
        {
            Engine.Frame(0.5f);
        }
        // Three 0.5 s frames are 1.5 s, and 6 units in 1.5 s is 4 units per second.
        Assert.Equal(new Vector3(6f, 0f, 0f), root.transform.position);

        // A hit 1.5 s after the first moves the boss for 2 s from this hit.
        boss.SendMessage("OnCollisionEnter2D", hit);
        Assert.True(boss.spriteRenderer.enabled);
        for (int frame = 0; frame < 6; frame++)
        {
            Engine.Frame(0.5f);
        }
        // At 4 units per second, 2 s more adds 8 units, giving 14 even though these six frames
        // span 3 s.
        Assert.Equal(new Vector3(14f, 0f, 0f), root.transform.position);

        boss.SendMessage("OnCollisionEnter2D", hit);
        Assert.False(boss.spriteRenderer.enabled);
        Engine.Frame(0.125f);
        Assert.True(root);
        Engine.Frame(0.125f);
        // Destroying a GameObject here also destroys its children and their components, so the
        // boss on the child object tests false too.
        Assert.False(root);
        Assert.False(boss);
        Assert.True(FinishLevel5.boss);
    }

    [Fact]
    public void TouchingAHazardPlaysHitAndReloadsTheLevel()
    {
        Make<DamageObject>().SendMessage("OnCollisionEnter2D", new Collision2D(player));
        AssertHitAndReloaded();
    }

    [Fact]
    public void EnteringAResetZonePlaysHitAndReloadsTheLevel()
    {
        player.AddComponent<BoxCollider2D>();
        // The box collider added above is what GetComponent<Collider2D> returns.
        Make<Reset>().SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        AssertHitAndReloaded();
    }
}
