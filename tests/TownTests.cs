/*
 * Exercises the town scripts: doors opened through the Activar animator flag, the floor mats, the
 * top-down walk, the pentagram pickup, and three exits that wait for something to happen first.
 * Triggers are sent by hand with SendMessage, using the 3D OnTriggerEnter for the Collider-based
 * scripts and OnTriggerEnter2D for the rest.
 */
using UnityEngine;
using Xunit;

public class TownTests : EngineTest
{
    static Animator Door()
    {
        var door = new GameObject("Puerta");
        var animator = door.AddComponent<Animator>();
        // The animator starts disabled, and opening the door is expected to enable it as well as
        // set Activar.
        animator.enabled = false;
        door.AddComponent<Puerta>();
        return animator;
    }

    [Fact]
    public void PlayerAtTheLadysDoorOpensItAndItsAnimationEventLoadsTheNextScene()
    {
        var door = Door();
        Engine.Frame(0.02f);

        door.SendMessage("OnTriggerEnter", Make<Collider>("Player"));
        Assert.True(door.enabled);
        Assert.True(door.GetBool("Activar"));

        // CambiarEscena is sent directly by name, the way an animation event would call it, to
        // check that it loads 3.6.
        door.SendMessage("CambiarEscena");
        Assert.Equal("3.6", ActiveScene);
    }

    [Fact]
    public void TheSeventhStepOnTheMatsOpensTheDoor()
    {
        var door = Door();
        var mats = new[] { Make<Tapetes>(), Make<Tapetes>() };
        var player = Make<Collider>("Player");
        Engine.Frame(0.02f);

        // Six steps alternate between the two mats and the door stays shut; the seventh step, on
        // the first mat, opens it.
        for (int step = 0; step < 6; step++)
        {
            mats[step % 2].SendMessage("OnTriggerEnter", player);
        }
        Assert.False(door.GetBool("Activar"));

        mats[0].SendMessage("OnTriggerEnter", player);
        Assert.True(door.enabled);
        Assert.True(door.GetBool("Activar"));
    }

    [Fact]
    public void HeldKeysWalkTheCharacterAtTwiceTheAxesAndAnimateIt()
    {
        var personaje = TopDownPlayer();
        Engine.Hold(KeyCode.LeftArrow);
        Engine.Hold(KeyCode.W);

        // After two frames, holding left and W gives a velocity of (-2, 2), twice the axes, and
        // animator floats of -1 and 1.
        Engine.Frame(0.02f);
        Engine.Frame(0.02f);

        Assert.Equal(new Vector2(-2f, 2f), personaje.GetComponent<Rigidbody2D>().velocity);
        Assert.Equal(-1f, personaje.GetComponent<Animator>().GetFloat("movHorizontal"));
        Assert.Equal(1f, personaje.GetComponent<Animator>().GetFloat("movVertical"));
    }

    [Fact]
    public void PlayerTakingThePentagramStoresItAndRemovesIt()
    {
        var pentagram = Make<Destruir>();

        pentagram.SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Player"));

        // Taking the pentagram stores 1 under the Destruir key and destroys the object.
        Assert.Equal(1, PlayerPrefs.GetInt("Destruir"));
        Assert.False(pentagram);
    }

    [Fact]
    public void TheExitLoadsOnlyAfterTheNpcWasEntered()
    {
        var player = Make<CambioNpc>("Player");
        var exit = Make<Collider>("PuntoSalida");

        // The exit is touched once before the NPC and must do nothing.
        player.SendMessage("OnTriggerEnter", exit);
        Assert.Null(ActiveScene);

        player.SendMessage("OnTriggerEnter", Make<Collider>("NPC"));
        player.SendMessage("OnTriggerEnter", exit);
        Assert.Equal("3.4", ActiveScene);
    }

    [Fact]
    public void GretasDoorOpensOnlyWithADialogueInTheScene()
    {
        var doorBeforeTalking = Make<PuertaG>();
        var door = Make<Collider>("Puerta");
        Engine.Frame(0.02f);

        doorBeforeTalking.SendMessage("OnTriggerEnter", door);
        // The base class redirected console output to Log, so the refusal message can be checked
        // there.
        Assert.Contains("Necesitas hablar con Greta antes de poder salir.", Log.ToString());
        Assert.Null(ActiveScene);

        Make<ControlTextos>();
        // A fresh door is made and given a frame only after a ControlTextos exists in the scene;
        // with it, the same touch loads 2.2.
        var doorAfterTalking = Make<PuertaG>();
        Engine.Frame(0.02f);
        doorAfterTalking.SendMessage("OnTriggerEnter", door);
        Assert.Equal("2.2", ActiveScene);
    }

    [Fact]
    public void TheBoxDoorOpensWhenTheLastBoxIsPlacedAndLeadsOn()
    {
        var door = new GameObject("Door") { tag = "Puerta" };
        var animator = door.AddComponent<Animator>();
        var doorway = door.AddComponent<BoxCollider2D>();
        doorway.enabled = false;
        door.AddComponent<intento2>();
        var targets = new[] { Make<IntentoCajas>(), Make<IntentoCajas>() };
        var boxes = new[] { Make<BoxCollider2D>("Objeto"), Make<BoxCollider2D>("Objeto") };
        Engine.Frame(0.02f);

        targets[0].SendMessage("OnTriggerEnter2D", boxes[0]);
        // One box on a target and a Player on the other target are not enough: the door stays
        // closed and its collider stays off.
        targets[1].SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Player"));
        Assert.False(animator.GetBool("Activar"));
        Assert.False(doorway.enabled);

        targets[1].SendMessage("OnTriggerEnter2D", boxes[1]);
        // The second box opens the door and enables its collider, after which the top-down
        // character entering it loads 3.6.
        Assert.True(animator.GetBool("Activar"));
        Assert.True(doorway.enabled);

        door.SendMessage("OnTriggerEnter2D", TopDownPlayer().GetComponent<Collider2D>());
        Assert.Equal("3.6", ActiveScene);
    }
}
