// Plays the engine's part for a short run: the main menu's start button, then a platformer level
// where the player runs right, lands, finds the exit shut, takes both coins and leaves.
using System;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

// The Menu scene: its start button.
var menu = new GameObject("Menu").AddComponent<Inicio>();
// SendMessage finds BottonInicio by reflection, public or private. Loading a scene here only
// records its name, which the next line prints.
menu.SendMessage("BottonInicio");
Console.WriteLine($"Menu: BottonInicio loads scene {SceneManager.GetActiveScene().name}");

// A platformer level, set up as its scene and inspector would set it.
var player = new GameObject("Player") { tag = "Player" };
player.AddComponent<Rigidbody2D>();
var body = player.AddComponent<BoxCollider2D>();
var controller = player.AddComponent<PlayerController>();
// AddComponent has already run PlayerController's Awake, so these references are in place only by
// its Start, which the first Engine.Frame calls.
controller._spriteRenderer = player.AddComponent<SpriteRenderer>();
controller._animator = player.AddComponent<Animator>();
player.AddComponent<PlayerRespawn>().animator = controller._animator;
var sensor = new GameObject("GroundSensor");
// Parenting makes the sensor follow the player's position as the body moves.
sensor.transform.parent = player.transform;
sensor.AddComponent<Disabler>();
var ground = new GameObject("Ground") { tag = "Ground" }.AddComponent<BoxCollider2D>();

var coinsParent = new GameObject("Coins");
var items = coinsParent.AddComponent<ItemsManager>();
items.totalCoins = new GameObject("TotalCoins").AddComponent<TextMeshProUGUI>();
items.coinsCollected = new GameObject("CoinsCollected").AddComponent<TextMeshProUGUI>();
var coins = new GameObject[2];
for (int i = 0; i < coins.Length; i++)
{
    coins[i] = new GameObject("Coin " + (i + 1));
    coins[i].transform.parent = coinsParent.transform;
    coins[i].AddComponent<SpriteRenderer>();
    coins[i].AddComponent<ItemCollected>();
    var particle = new GameObject("Particle");
    particle.transform.parent = coins[i].transform;
    // While inactive, the particle is skipped by the frame loop and by tag lookups until something
    // activates it.
    particle.SetActive(false);
}

var exit = new GameObject("Exit").AddComponent<FinishLevel3>();
exit.textCoinsRemaining = new GameObject("CoinsRemainingNotice");
exit.textCoinsRemaining.SetActive(false);
exit.coinsRemaining = coinsParent;
exit.nivel = "2";

void Step(string what)
{
    // Each step is one 0.25 s frame. Scripts get Start, then FixedUpdate (only while timeScale is
    // above 0) and Update. Due invokes, coroutines and destroys run next, and bodies move by
    // velocity times deltaTime.
    Engine.Frame(0.25f);
    Console.WriteLine($"{what}: velocity {controller._rigidbody.velocity}, coins {items.coinsCollected.text} of {items.totalCoins.text}, "
        + $"notice {(exit.textCoinsRemaining.activeSelf ? "shown" : "hidden")}, scene {SceneManager.GetActiveScene().name}");
}

// The key stays held for every later frame but counts as pressed down only during the next one.
Engine.Hold(KeyCode.RightArrow);
Step("Right arrow held, in the air");
// The ground collider is passed only to an OnTriggerEnter2D that takes one argument.
sensor.SendMessage("OnTriggerEnter2D", ground);
Step("Sensor on the ground");
exit.SendMessage("OnTriggerEnter2D", body);
Step("At the exit with coins left");
foreach (var coin in coins)
{
    coin.SendMessage("OnTriggerEnter2D", body);
    Step($"Touched {coin.name}");
}
Step("Half a second later");
exit.SendMessage("OnTriggerEnter2D", body);
Step("At the exit with no coins left");
