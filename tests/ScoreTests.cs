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
}
