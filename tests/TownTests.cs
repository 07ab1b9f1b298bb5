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
}
