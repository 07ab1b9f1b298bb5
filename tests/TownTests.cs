using UnityEngine;
using Xunit;

public class TownTests : EngineTest
{
    static Animator Door()
    {
        var door = new GameObject("Puerta");
        var animator = door.AddComponent<Animator>();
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

        for (int step = 0; step < 6; step++)
        {
            mats[step % 2].SendMessage("OnTriggerEnter", player);
        }
        Assert.False(door.GetBool("Activar"));

        mats[0].SendMessage("OnTriggerEnter", player);
        Assert.True(door.enabled);
        Assert.True(door.GetBool("Activar"));
    }
}
