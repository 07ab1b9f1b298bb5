/*
 * Each zone type must ignore a collider tagged Enemy and load its scene when a collider tagged
 * Player enters.
 */
using UnityEngine;
using Xunit;

public class SceneChangeZoneTests : EngineTest
{
    [Fact]
    public void Cambio21LoadsItsSceneForAPlayerOnly() => OnlyAPlayerLoads<Cambio21>("2.2");

    [Fact]
    public void Cambio24LoadsItsSceneForAPlayerOnly() => OnlyAPlayerLoads<Cambio24>("2.5");

    [Fact]
    public void CambioNivel1LoadsItsSceneForAPlayerOnly() => OnlyAPlayerLoads<CambioNivel1>("1.1");

    static void OnlyAPlayerLoads<T>(string scene) where T : MonoBehaviour, new()
    {
        var zone = Make<T>();

        zone.SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Enemy"));
        // A null scene here means the enemy caused no load.
        Assert.Null(ActiveScene);

        zone.SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Player"));
        Assert.Equal(scene, ActiveScene);
    }
}
