using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
    [Fact]
    public void J9_Level35CrashShowsRestartThatReloadsLevel35()
    {
        Make("GUIHighScore", typeof(GUIText), typeof(GUISideScoreHigh));
        var button = Make<GetButton35>("RESTARTButton35", typeof(GetButton35));
        button.enabled = false;
        var trigger = Make<RestartButtonOn135>("Trigger", typeof(BoxCollider), typeof(RestartButtonOn135));
        trigger.myRESTARTButton35 = button;
        Engine.Step();
        Assert.DoesNotContain("RESTART", Engine.Drawn);
        Enter(trigger.gameObject, "tum1-3-5");
        Engine.Step();
        Assert.Contains("RESTART", Engine.Drawn);
        Engine.Click("RESTART");
        Engine.Step();
        Assert.Equal("sk19-5", Application.loadedLevelName);
    }
}
