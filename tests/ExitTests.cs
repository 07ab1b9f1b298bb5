using UnityEngine;
using Xunit;

public class ExitTests : EngineTest
{
    [Fact]
    public void DoorLoadsItsLevelAndPlacesThePersonaje()
    {
        var player = TopDownPlayer();
        var door = Make<Puerta1>();
        door.nivel = "2.3";
        door.v = new Vector2(4f, -1f);
        Engine.Frame(0.02f);

        door.SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());

        Assert.Equal("2.3", ActiveScene);
        Assert.Equal(new Vector3(4f, -1f, 0f), player.transform.position);
    }

    [Fact]
    public void FinishLevelShowsTheNoticeWhileACoinIsLeftThenLoadsAndPlacesThePersonaje()
    {
        var player = TopDownPlayer();
        var exit = Make<FinishLevel>();
        exit.nivel = "3";
        exit.v = new Vector2(-2f, 5f);
        exit.textCoinsRemaining = new GameObject("Notice");
        exit.textCoinsRemaining.SetActive(false);
        exit.coinsRemaining = new GameObject("Coins");
        var coin = new GameObject("Coin");
        coin.transform.parent = exit.coinsRemaining.transform;
        Engine.Frame(0.02f);

        exit.SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        Engine.Frame(0.02f);
        Assert.True(exit.textCoinsRemaining.activeSelf);
        Assert.Null(ActiveScene);

        Object.Destroy(coin);
        exit.SendMessage("OnTriggerEnter2D", player.GetComponent<Collider2D>());
        Assert.Equal("3", ActiveScene);
        Assert.Equal(new Vector3(-2f, 5f, 0f), player.transform.position);
    }
}
