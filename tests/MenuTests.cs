/*
 * Exercises the menu and game-over GUI scripts. Tests read Engine.Drawn for the texts drawn and
 * press a button by its text with Engine.Click. After a Step they check
 * Application.loadedLevelName and the high scores left in PlayerPrefs.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
    [Fact]
    public void Level35CrashShowsRestartThatReloadsLevel35()
    {
        Make("GUIHighScore", typeof(GUIText), typeof(GUISideScoreHigh));
        var button = Make<GetButton35>("RESTARTButton35", typeof(GetButton35));
        button.enabled = false;
        var trigger = Make<RestartButtonOn135>("Trigger", typeof(BoxCollider), typeof(RestartButtonOn135));
        trigger.myRESTARTButton35 = button;
        Engine.Step();
        // RESTART is not drawn while the button script is off. It appears a Step after the
        // tum1-3-5 entry, which reaches the script through the myRESTARTButton35 field.
        Assert.DoesNotContain("RESTART", Engine.Drawn);
        Enter(trigger.gameObject, "tum1-3-5");
        Engine.Step();
        Assert.Contains("RESTART", Engine.Drawn);
        Engine.Step();
        // The stub's GUI.Button only consumes the click while it is drawn, so the press takes
        // effect on the following Step.
        Engine.Click("RESTART");
        Engine.Step();
        Assert.Equal("sk19-5", Application.loadedLevelName);
        Assert.Equal((100, 0), (PlayerPrefs.GetInt("0HighScore"), PlayerPrefs.GetInt("1HighScore")));
    }

    [Fact]
    public void QuitRecordsTheScoreOnlyWhenClicked()
    {
        Make("GUIHighScore", typeof(GUIText), typeof(GUISideScoreHigh));
        Make("QUITButton", typeof(GetButtonQuit));
        Engine.Step();
        Engine.Step();
        Assert.Contains("QUIT", Engine.Drawn);
        // Drawing QUIT alone saves no score; 0HighScore appears only once the button is clicked.
        Assert.False(PlayerPrefs.HasKey("0HighScore"));
        Engine.Click("QUIT");
        Engine.Step();
        Assert.Equal("sk9", Application.loadedLevelName);
        Assert.Equal((100, 0), (PlayerPrefs.GetInt("0HighScore"), PlayerPrefs.GetInt("1HighScore")));
    }

    [Fact]
    public void PlayLevel1ShowsTheProgressBarAndLoadsTheLevelAfterFourSeconds()
    {
        var blueover = Make("Blueover", typeof(GUITexture), typeof(Animation), typeof(Animation7));
        Off(blueover.guiTexture);
        Off(blueover.GetComponent<Animation7>());
        var greyunder = Off(Make<GUITexture>("Greyunder", typeof(GUITexture)));
        Make("Menu", typeof(GetButtonLevel1));
        Engine.Step();
        Engine.Click("PLAY LEVEL 1");
        Engine.Step();
        Engine.Step();
        Assert.True(blueover.guiTexture.enabled && greyunder.enabled && blueover.GetComponent<Animation7>().enabled);
        Assert.True(blueover.animation.isPlaying);
        // 3.8 s after the click no level has loaded, and by 4.0 s sk6 has, pinning the four-second
        // wait. The empty name is the value before any load.
        Engine.Run(3.8f);
        Assert.Equal("", Application.loadedLevelName);
        Engine.Run(0.2f);
        Assert.Equal("sk6", Application.loadedLevelName);
    }

    [Fact]
    public void CreditsButtonAndClickableTextureLoadTheirLevels()
    {
        Make("Menu", typeof(GetButtonLevel7));
        var normal = new Texture2D(1, 1);
        var hover = new Texture2D(1, 1);
        var play = Make<MouseClick>("Play", typeof(GUITexture), typeof(MouseClick));
        play.normalTex = normal;
        play.hoverTex = hover;
        // timeScale is zeroed before the first Step, so its return to 1 shows the menu script
        // resetting it.
        Time.timeScale = 0;
        Engine.Step();
        Assert.Equal(1, Time.timeScale);
        play.gameObject.SendMessage("OnMouseEnter");
        Assert.Same(hover, play.guiTexture.texture);
        play.gameObject.SendMessage("OnMouseExit");
        Assert.Same(normal, play.guiTexture.texture);
        Engine.Click("CREDITS");
        Engine.Step();
        Assert.Equal("sk37", Application.loadedLevelName);
        // A fresh clickable texture, with neither texture set, is enough for OnMouseDown to load
        // sk6.
        Make("Play", typeof(GUITexture), typeof(MouseClick)).SendMessage("OnMouseDown");
        Engine.Step();
        Assert.Equal("sk6", Application.loadedLevelName);
    }

    [Fact]
    public void GameOverPictureShownWhenTum11Crashes()
    {
        var picture = Off(Make<GUITexture>("GUI GAMEOVER", typeof(GUITexture)));
        var trigger = Make<GAMEOVERon>("Trigger", typeof(BoxCollider), typeof(GAMEOVERon));
        trigger.myGUIGAMEOVER = picture;
        Engine.Step();
        Enter(trigger.gameObject, "tum1-2");
        // tum1-2 leaves the game-over picture hidden; only tum1-1 shows it.
        Assert.False(picture.enabled);
        Enter(trigger.gameObject, "tum1-1");
        Assert.True(picture.enabled);
    }
}
