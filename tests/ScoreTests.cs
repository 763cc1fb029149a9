using UnityEngine;
using Xunit;

public class ScoreTests : Scene
{
    [Fact]
    public void J1_ScoreCounterShowsItsScoreAndAddsPoints()
    {
        var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
        Engine.Step();
        Assert.Equal("Your Score: 100", score.guiText.text);
        Assert.Equal(Color.red, score.guiText.material.color);
        score.SendMessage("AddPoints");
        Assert.Equal("Your Score: 200", score.guiText.text);
    }

    [Fact]
    public void J3_ResetTrigger35SetsTheScoreBetweenLevels3And4()
    {
        var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(ScoreResetLevel35));
        Engine.Step();
        Enter(trigger, "ResetTrigger35");
        Assert.Equal(2600, ScoreSimpleStart.Score);
        Assert.Equal("Your Score: 100", score.guiText.text);
        score.SendMessage("AddPoints");
        Assert.Equal("Your Score: 2700", score.guiText.text);
    }
}
