/*
 * Covers the scripts that stop game time by setting Time.timeScale to 0 and restart it at 1: the
 * NPC dialogue, the whirlpool choice window and the pause menu. Key input is simulated with
 * Engine.Hold and Engine.Release around frames, and handlers are called by name with SendMessage.
 * The dialogue test also shows that the typing keeps going while time is frozen.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class PauseTests : EngineTest
{
    /// <summary>
    /// Each press lasts a single frame of the given length, so consecutive calls are separate
    /// presses with the key up in between.
    /// </summary>
    static void Press(KeyCode key, float seconds = 0.05f)
    {
        Engine.Hold(key);
        Engine.Frame(seconds);
        Engine.Release(key);
    }

    [Fact]
    public void NpcDialogueTypesEachLineInRealTimeAndLetsTimeRunAgainAfterTheLast()
    {
        var npc = Make<ControlTextos>();
        var mark = new GameObject("Mark");
        var panel = new GameObject("Panel");
        var text = Make<TextMeshProUGUI>();
        mark.SetActive(false);
        panel.SetActive(false);
        Set(npc, "dialogueMark", mark);
        Set(npc, "dialoguePanel", panel);
        Set(npc, "dialogueText", text);
        Set(npc, "dialogueLines", new[] { "Hola", "Adios" });
        var player = Make<BoxCollider2D>("Player");

        npc.SendMessage("OnTriggerEnter2D", player);
        Assert.True(mark.activeSelf);

        Press(KeyCode.Space);
        Assert.True(panel.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal("H", text.text);
        // With timeScale at 0 the text still grows: one letter appears at once, two after 0.05 s,
        // and there are still two at 0.08 s.
        Engine.Frame(0.05f);
        Assert.Equal("Ho", text.text);
        Engine.Frame(0.03f);
        Assert.Equal("Ho", text.text);

        // Space while a line is typing completes it, Space on a complete line starts the next one,
        // and Space after the last line closes the panel and sets timeScale back to 1.
        Press(KeyCode.Space);
        Assert.Equal("Hola", text.text);
        Press(KeyCode.Space);
        Assert.Equal("A", text.text);
        Press(KeyCode.Space);
        Assert.Equal("Adios", text.text);
        Assert.True(panel.activeSelf);

        Press(KeyCode.Space);
        Assert.False(panel.activeSelf);
        Assert.Equal(1f, Time.timeScale);

        npc.SendMessage("OnTriggerExit2D", player);
        Assert.False(mark.activeSelf);
    }

    static Remolino Whirlpool()
    {
        var whirlpool = Make<Remolino>();
        whirlpool.ventanaOpcion = new GameObject("Ventana");
        whirlpool.nivel = "4.2";
        // The new window starts active; this frame lets the whirlpool hide it, which the next test
        // asserts.
        Engine.Frame(0.02f);
        return whirlpool;
    }

    [Fact]
    public void WhirlpoolWindowPausesUntilCancelledOrLeftAndSpaceReopensIt()
    {
        var whirlpool = Whirlpool();
        var player = Make<BoxCollider2D>("Player");
        Assert.False(whirlpool.ventanaOpcion.activeSelf);

        whirlpool.SendMessage("OnTriggerEnter2D", player);
        Assert.True(whirlpool.ventanaOpcion.activeSelf);
        Assert.Equal(0f, Time.timeScale);
        whirlpool.SendMessage("OnTriggerExit2D", player);
        Assert.False(whirlpool.ventanaOpcion.activeSelf);
        Assert.Equal(1f, Time.timeScale);

        whirlpool.SendMessage("OnTriggerEnter2D", player);
        whirlpool.SendMessage("Cancelar");
        Assert.False(whirlpool.ventanaOpcion.activeSelf);
        Assert.Equal(1f, Time.timeScale);

        // Holding Space while the player stays in the trigger reopens the window after a cancel.
        Engine.Hold(KeyCode.Space);
        whirlpool.SendMessage("OnTriggerStay2D", player);
        Assert.True(whirlpool.ventanaOpcion.activeSelf);
    }

    [Fact]
    public void EnteringTheWhirlpoolLoadsItsLevelWithTimeRunning()
    {
        var whirlpool = Whirlpool();
        whirlpool.SendMessage("OnTriggerEnter2D", Make<BoxCollider2D>("Player"));

        whirlpool.SendMessage("Entrar");
        Engine.Frame(0.02f);

        Assert.Equal("4.2", ActiveScene);
        // Two 0.02 s frames give a Time.time of 0.04, checked to five decimals, so time was
        // running again after Entrar despite the window's pause.
        Assert.Equal(0.04f, Time.time, 5);
    }

    [Fact]
    public void PauseMenuFreezesTimeUntilReturnOrReset()
    {
        var menu = Make<UIManager>();
        menu.panelMenu = new GameObject("PanelMenu");
        menu.panelMenu.SetActive(false);
        bool quit = false;
        Application.quitting += () => quit = true;

        menu.SendMessage("PanelMenu");
        Assert.True(menu.panelMenu.activeSelf);
        Assert.Equal(0f, Time.timeScale);

        menu.SendMessage("Return");
        Assert.False(menu.panelMenu.activeSelf);
        Assert.Equal(1f, Time.timeScale);

        menu.SendMessage("PanelMenu");
        // ResetGame is sent while the menu is still open, so it must restore timeScale to 1 itself
        // as well as load Scene1.
        menu.SendMessage("ResetGame");
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal("Scene1", ActiveScene);

        menu.SendMessage("QuitGame");
        Assert.True(quit);
    }
}
