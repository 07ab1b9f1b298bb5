/*
 * Checks the menu scripts by calling their button handlers through SendMessage and reading the
 * loaded scene name. It also checks the quit handler and the timed story text. Each Theory row
 * pairs a handler name with the scene it must load; on the main menu, both BottonRegresar and
 * Botton07 lead to Menu, and both BottonNiveles and Botton08 lead to Niveles.
 */
using UnityEngine;
using Xunit;

public class MenuTests : EngineTest
{
    [Theory]
    [InlineData("BottonInicio", "0.1")]
    [InlineData("BottonNiveles", "Niveles")]
    [InlineData("BottonControles", "Controles")]
    [InlineData("BottonRegresar", "Menu")]
    [InlineData("BottonRA", "RA")]
    [InlineData("Botton01", "0.2")]
    [InlineData("Botton02", "0.3")]
    [InlineData("Botton03", "1")]
    [InlineData("Botton04", "2")]
    [InlineData("Botton05", "Final Creditos 1")]
    [InlineData("Botton06", "Final Creditos 2")]
    [InlineData("Botton07", "Menu")]
    [InlineData("Botton08", "Niveles")]
    public void MainMenuButtonLoadsItsScene(string button, string scene)
    {
        // SendMessage finds the handler by its method name, so renaming a handler breaks its
        // matching row.
        Make<Inicio>().SendMessage(button);

        Assert.Equal(scene, ActiveScene);
    }

    [Fact]
    public void ExitQuitsTheApplication()
    {
        bool quit = false;
        // Quitting is observed through the Application.quitting event.
        Application.quitting += () => quit = true;

        Make<Inicio>().SendMessage("Exit");

        Assert.True(quit);
    }

    [Theory]
    [InlineData("Botton01", "0.2")]
    [InlineData("Botton02", "0.3")]
    [InlineData("Botton03", "1")]
    public void StoryButtonLoadsItsScene(string button, string scene)
    {
        Make<Cambiosboton>().SendMessage(button);

        Assert.Equal(scene, ActiveScene);
    }

    [Theory]
    [InlineData("Botton01", "2.1")]
    [InlineData("Botton02", "2.3")]
    [InlineData("Botton03", "2.4")]
    [InlineData("Botton04", "3")]
    [InlineData("Botton05", "3.1")]
    [InlineData("Botton06", "3.5")]
    [InlineData("Botton07", "3.8")]
    [InlineData("Botton08", "4")]
    [InlineData("Botton09", "4.1")]
    [InlineData("Botton10", "4.3")]
    [InlineData("Botton11", "5")]
    [InlineData("Botton12", "5.1")]
    [InlineData("Botton13", "5.6")]
    [InlineData("Botton14", "5.7")]
    [InlineData("Botton15", "5.8")]
    [InlineData("Botton16", "Final")]
    [InlineData("Botton17", "Final Creditos 1")]
    [InlineData("Botton18", "4.4")]
    [InlineData("Botton19", "Final Creditos 2")]
    public void LevelSelectButtonLoadsItsScene(string button, string scene)
    {
        Make<Siguiente>().SendMessage(button);

        Assert.Equal(scene, ActiveScene);
    }

    [Fact]
    public void StoryTextShowsAtItsStartTimeAndHidesAtItsEndTime()
    {
        var story = Make<Story>();
        story.startTime = 1f;
        story.endTime = 3f;
        story.text = new GameObject("Text");
        story.text.SetActive(false);
        // A zero-length frame lets the script start at time 0. Trace: hidden at 0.5 s, shown at
        // 1.0 s, shown at 2.5 s, hidden at 3.0 s, so each bound takes effect once it is reached.
        Engine.Frame(0f);

        Engine.Frame(0.5f);
        Assert.False(story.text.activeSelf);
        Engine.Frame(0.5f);
        Assert.True(story.text.activeSelf);
        Engine.Frame(1.5f);
        Assert.True(story.text.activeSelf);
        Engine.Frame(0.5f);
        Assert.False(story.text.activeSelf);
    }
}
