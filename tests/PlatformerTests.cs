/*
 * Tests the platformer controls on a player with PlayerController and a child sensor carrying
 * Disabler. The sensor's ground triggers set and clear the static Disabler.isGrounded. Horizontal
 * speed, the sprite flip and the Run and Jump animator flags are read after frames with keys held.
 * Further tests cover the boost coin's timed jumpForce, Plataformero's ground-layer check, the
 * one-way platform effector and the following camera.
 */
using UnityEngine;
using Xunit;

public class PlatformerTests : EngineTest
{
    readonly PlayerController player;
    readonly GameObject sensor;
    readonly Collider2D ground;

    public PlatformerTests()
    {
        // isGrounded is static, so each test turns it off by hand.
        Disabler.isGrounded = false;
        var body = new GameObject("Player") { tag = "Player" };
        body.AddComponent<Rigidbody2D>();
        body.AddComponent<BoxCollider2D>();
        player = body.AddComponent<PlayerController>();
        player._spriteRenderer = body.AddComponent<SpriteRenderer>();
        player._animator = body.AddComponent<Animator>();
        player.speed = 2f;
        sensor = new GameObject("Sensor");
        sensor.transform.parent = body.transform;
        sensor.AddComponent<Disabler>();
        ground = Make<BoxCollider2D>("Ground");
    }

    [Fact]
    public void HeldKeysRunThePlayerBothWaysAndNoneStopsIt()
    {
        sensor.SendMessage("OnTriggerEnter2D", ground);
        Engine.Hold(KeyCode.RightArrow);
        Engine.Frame(0.02f);
        // A speed of 2 gives an x velocity of 2 to the right and -2 to the left, and the sprite is
        // flipped only when facing left.
        Assert.Equal(2f, player._rigidbody.velocity.x);
        Assert.False(player._spriteRenderer.flipX);
        Assert.True(player._animator.GetBool("Run"));

        Engine.Release(KeyCode.RightArrow);
        Engine.Hold(KeyCode.A);
        Engine.Frame(0.02f);
        Assert.Equal(-2f, player._rigidbody.velocity.x);
        Assert.True(player._spriteRenderer.flipX);

        Engine.Release(KeyCode.A);
        Engine.Frame(0.02f);
        Assert.Equal(0f, player._rigidbody.velocity.x);
        Assert.False(player._animator.GetBool("Run"));
    }

    [Fact]
    public void ThePlayerJumpsOnlyWhileTheSensorTouchesTheGround()
    {
        Engine.Hold(KeyCode.W);
        Engine.Frame(0.02f);
        // Off the ground, W leaves the vertical speed at 0 with the Jump flag set; on the ground
        // it gives 3, the default jumpForce, and clears the flag.
        Assert.Equal(0f, player._rigidbody.velocity.y);
        Assert.True(player._animator.GetBool("Jump"));

        sensor.SendMessage("OnTriggerEnter2D", ground);
        Engine.Frame(0.02f);
        Assert.Equal(3f, player._rigidbody.velocity.y);
        Assert.False(player._animator.GetBool("Jump"));

        sensor.SendMessage("OnTriggerExit2D", ground);
        Assert.False(Disabler.isGrounded);
    }

    [Fact]
    public void JumpBoostCoinRaisesTheJumpForFourSecondsAndIsUsedUp()
    {
        var coin = Make<BoostCoin>();
        coin.SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Player"));
        // A collider tagged Player that lacks the controller leaves the coin in place.
        Assert.True(coin);

        coin.SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        Assert.False(coin);
        Assert.Equal(4.5f, player.jumpForce);

        // The jumpForce of 4.5 holds at 3.5 s and is back to 3 at 4 s.
        Engine.Frame(3.5f);
        Assert.Equal(4.5f, player.jumpForce);
        Engine.Frame(0.5f);
        Assert.Equal(3f, player.jumpForce);

        // A coin taken 3 s after another keeps its boost for its own 4 s.
        Make<BoostCoin>().SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        // Trace: the first coin is taken at 0 and the second at 3. At 6.5 the force is still 4.5,
        // so the first coin's end at 4 did not cut the second one short; it is back to 3 at 7.
        Engine.Frame(3f);
        Make<BoostCoin>().SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        Engine.Frame(3.5f);
        Assert.Equal(4.5f, player.jumpForce);
        Engine.Frame(0.5f);
        Assert.Equal(3f, player.jumpForce);
    }

    [Fact]
    public void SpaceJumpsOnlyWhileTheGroundCheckOverlapsTheGroundLayer()
    {
        var jumper = new GameObject("Jumper");
        var body = jumper.AddComponent<Rigidbody2D>();
        jumper.AddComponent<Plataformero>().jumpForce = 5f;
        var groundCheck = new GameObject("GroundCheck");
        groundCheck.transform.parent = jumper.transform;
        // The ground check sits half a unit below the jumper, and the ground sits another half
        // unit further down.
        groundCheck.transform.position = new Vector3(0f, -0.5f, 0f);
        ground.transform.position = new Vector3(0f, -1f, 0f);
        Engine.Frame(0.02f);

        Engine.Hold(KeyCode.Space);
        Engine.Frame(0.02f);
        // While the ground is on the default layer, nothing lifts the body; the bound only
        // requires that there is no upward speed.
        Assert.True(body.velocity.y < 0.01f);

        // The key comes up for one frame before the second hold, so that hold begins a new press.
        Engine.Release(KeyCode.Space);
        ground.gameObject.layer = LayerMask.NameToLayer("Ground");
        Engine.Frame(0.02f);
        Engine.Hold(KeyCode.Space);
        Engine.Frame(0.02f);
        Assert.Equal(5f, body.velocity.y, 2);
    }

    [Fact]
    public void DownArrowDropsThroughThePlatformAtOnceThenAfterTheWaitAndUpRestoresIt()
    {
        var effector = new GameObject("Platform").AddComponent<PlatformEffector2D>();
        effector.gameObject.AddComponent<Platform>().starWaitTime = 0.5f;

        Engine.Hold(KeyCode.DownArrow);
        Engine.Frame(0.25f);
        // Holding down sets the effector's rotationalOffset to 180 on the first frame, and Space
        // turns it back to 0.
        Assert.Equal(180f, effector.rotationalOffset);

        Engine.Release(KeyCode.DownArrow);
        Engine.Hold(KeyCode.Space);
        Engine.Frame(0.25f);
        Assert.Equal(0f, effector.rotationalOffset);

        Engine.Release(KeyCode.Space);
        Engine.Hold(KeyCode.DownArrow);
        Engine.Frame(0.25f);
        // The second drop waits: the offset is still 0 after 0.25 s and 0.5 s of holding and
        // becomes 180 at 0.75 s, past the starWaitTime of 0.5.
        Engine.Frame(0.25f);
        Assert.Equal(0f, effector.rotationalOffset);
        Engine.Frame(0.25f);
        Assert.Equal(180f, effector.rotationalOffset);
    }

    [Fact]
    public void CameraFollowsTheCharacterAndKeepsItsDepth()
    {
        var camera = Make<MovimientoCamara>();
        camera.transform.position = new Vector3(0f, 0f, -10f);
        camera.personaje = player.gameObject;
        player.transform.position = new Vector3(3f, 4f, 0f);

        Engine.Frame(0.02f);

        // The camera's x and y follow the character while its z stays at its own -10.
        Assert.Equal(new Vector3(3f, 4f, -10f), camera.transform.position);
    }
}
