/*
 * Drives the level exits and coin pickups by sending trigger messages by hand, stepping the clock
 * with Engine.Frame, and then reading the active scene, object activity and texts. Four exit types
 * share one routine. It first checks the coins-remaining notice while one coin is still parented
 * under the coins holder, then destroys that coin and expects the load. The final exit also
 * depends on the static FinishLevel5.boss flag, which the test sets itself before each touch.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class ExitTests : EngineTest
{
    /// <summary>
    /// A bare collider tagged Player is enough to trigger the coins and the exits; the tests that
    /// check placement use the full top-down character instead.
    /// </summary>
    readonly Collider2D player;

    public ExitTests()
    {
        player = Make<BoxCollider2D>("Player");
    }

    [Fact]
    public void DoorLoadsItsLevelAndPlacesThePersonaje()
    {
        var personaje = TopDownPlayer();
        var door = Make<Puerta1>();
        door.nivel = "2.3";
        door.v = new Vector2(4f, -1f);
        Engine.Frame(0.02f);

        door.SendMessage("OnTriggerEnter2D", personaje.GetComponent<Collider2D>());

        Assert.Equal("2.3", ActiveScene);
        Assert.Equal(new Vector3(4f, -1f, 0f), personaje.transform.position);
    }

    [Fact]
    public void TouchedCoinsHideVanishHalfASecondLaterAndAreCounted()
    {
        var manager = Make<ItemsManager>();
        manager.totalCoins = Make<TextMeshProUGUI>();
        manager.coinsCollected = Make<TextMeshProUGUI>();
        // Both coins are children of the manager, and the expected total of 2 after half a second
        // matches the two coins parented here.
        var coins = new[] { Coin(manager.gameObject), Coin(manager.gameObject) };
        var particle = coins[0].transform.GetChild(0).gameObject;
        Engine.Frame(0.5f);
        Assert.Equal("2", manager.totalCoins.text);
        Assert.Equal("0", manager.coinsCollected.text);

        coins[0].SendMessage("OnTriggerEnter2D", player);
        Assert.False(coins[0].GetComponent<SpriteRenderer>().enabled);
        Assert.True(particle.activeSelf);
        // Trace: the coin is touched at t, is still alive at t+0.25 and is gone at t+0.5. A
        // destroyed object compares false, which is what the following Assert.False relies on.
        Engine.Frame(0.25f);
        Assert.True(coins[0]);
        Engine.Frame(0.25f);
        Assert.False(coins[0]);

        // The collected count reads 1 only after a further quarter second, so the check waits one
        // more frame after the coin is removed.
        Engine.Frame(0.25f);
        Assert.Equal("2", manager.totalCoins.text);
        Assert.Equal("1", manager.coinsCollected.text);
    }

    static GameObject Coin(GameObject parent)
    {
        var coin = new GameObject("Coin");
        coin.transform.parent = parent.transform;
        coin.AddComponent<SpriteRenderer>();
        coin.AddComponent<ItemCollected>();
        var particle = new GameObject("Particle");
        particle.transform.parent = coin.transform;
        // The particle starts inactive as the coin's first child, and the test expects the touch
        // to switch it on.
        particle.SetActive(false);
        return coin;
    }

    [Fact]
    public void FinishLevelLoadsItsLevelOnceTheCoinsAreGoneAndPlacesThePersonaje()
    {
        var personaje = TopDownPlayer();
        var exit = Make<FinishLevel>();
        exit.nivel = "3";
        exit.v = new Vector2(-2f, 5f);
        ShowsTheNoticeUntilTheCoinsAreGone(exit, "3");
        Assert.Equal(new Vector3(-2f, 5f, 0f), personaje.transform.position);
    }

    [Fact]
    public void FinishLevel2LoadsScene3OnceTheCoinsAreGone() => ShowsTheNoticeUntilTheCoinsAreGone(Make<FinishLevel2>(), "Scene3");

    [Fact]
    public void FinishLevel3LoadsItsLevelOnceTheCoinsAreGone()
    {
        var exit = Make<FinishLevel3>();
        exit.nivel = "2";
        ShowsTheNoticeUntilTheCoinsAreGone(exit, "2");
    }

    [Fact]
    public void FinishLevel4LoadsScene5OnceTheCoinsAreGone() => ShowsTheNoticeUntilTheCoinsAreGone(Make<FinishLevel4>(), "Scene5");

    /// <summary>With a coin left the notice shows for 3 s and nothing loads; with none the scene loads.</summary>
    void ShowsTheNoticeUntilTheCoinsAreGone(MonoBehaviour exit, string scene)
    {
        var (notice, coin) = WithACoinLeft(exit);
        Engine.Frame(0.5f);

        exit.SendMessage("OnTriggerEnter2D", player);
        // Trace from the touch: the notice is shown at 0.5 s and at 2.5 s and hidden at 3 s, and
        // no scene is loaded in the meantime.
        Engine.Frame(0.5f);
        Assert.True(notice.activeSelf);
        Engine.Frame(2f);
        Assert.True(notice.activeSelf);
        Engine.Frame(0.5f);
        Assert.False(notice.activeSelf);
        Assert.Null(ActiveScene);

        // No frame runs between Destroy and the next touch, so the exit must already see the
        // holder as empty.
        Object.Destroy(coin);
        exit.SendMessage("OnTriggerEnter2D", player);
        Assert.Equal(scene, ActiveScene);
    }

    static (GameObject notice, GameObject coin) WithACoinLeft(MonoBehaviour exit)
    {
        var notice = new GameObject("Notice");
        notice.SetActive(false);
        var coins = new GameObject("Coins");
        var coin = new GameObject("Coin");
        coin.transform.parent = coins.transform;
        // The private serialized fields are filled by reflection: one gets the notice object and
        // the other gets the holder with its single child coin.
        Set(exit, "textCoinsRemaining", notice);
        Set(exit, "coinsRemaining", coins);
        return (notice, coin);
    }

    [Fact]
    public void FinalExitShowsTheFinishOnlyWithNoCoinsLeftAndTheBossBeaten()
    {
        // The boss flag is static, so it outlives each test instance; it is set explicitly here.
        FinishLevel5.boss = false;
        var exit = Make<FinishLevel5>();
        exit.finishText = new GameObject("Finish");
        exit.finishText.SetActive(false);
        var (notice, coin) = WithACoinLeft(exit);

        // The boss is beaten but a coin is left, so only the notice should show.
        FinishLevel5.boss = true;
        exit.SendMessage("OnTriggerEnter2D", player);
        Engine.Frame(0.5f);
        Assert.True(notice.activeSelf);
        Assert.False(exit.finishText.activeSelf);

        Object.Destroy(coin);
        // No coins are left but the boss flag is false, so there is still no finish text.
        FinishLevel5.boss = false;
        exit.SendMessage("OnTriggerEnter2D", player);
        Assert.False(exit.finishText.activeSelf);

        // Both conditions are met, so the finish text appears.
        FinishLevel5.boss = true;
        exit.SendMessage("OnTriggerEnter2D", player);
        Assert.True(exit.finishText.activeSelf);
    }
}
