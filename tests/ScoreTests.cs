/*
 * Checks the score components and the high-score table against a fresh engine per test. Each test
 * builds its objects with the Scene helpers, takes one Engine.Step before acting, then drives the
 * components by sending their messages or by entering a trigger with a collider of a given name.
 * The high-score table lives in PlayerPrefs under the ten keys "0HighScore" to "9HighScore", index
 * 0 holding the highest score.
 */
using UnityEngine;
using Xunit;

public class ScoreTests : Scene
{
    [Fact]
    public void ScoreCounterShowsItsScoreAndAddsPoints()
    {
        var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
        Engine.Step();
        // One step after creation the counter must already show its starting 100, in red.
        Assert.Equal("Your Score: 100", score.guiText.text);
        Assert.Equal(Color.red, score.guiText.material.color);
        score.SendMessage("AddPoints");
        Assert.Equal("Your Score: 200", score.guiText.text);
    }

    [Fact]
    public void ResetTrigger35SetsTheScoreBetweenLevels3And4()
    {
        var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(ScoreResetLevel35));
        Engine.Step();
        Enter(trigger, "ResetTrigger35");
        // Entering "ResetTrigger35" sets the static Score to 2600 but leaves the text at 100. The
        // next AddPoints then redraws it as 2600 + 100 = 2700.
        Assert.Equal(2600, ScoreSimpleStart.Score);
        Assert.Equal("Your Score: 100", score.guiText.text);
        score.SendMessage("AddPoints");
        Assert.Equal("Your Score: 2700", score.guiText.text);
    }

    [Fact]
    public void MarkerTriggerAddsPoints()
    {
        var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(ScoreCaller));
        Engine.Step();
        // Only the collider's name decides: "Mtrigger3" leaves the counter at 100, while
        // "Mtrigger2" adds 100.
        Enter(trigger, "Mtrigger3");
        Assert.Equal("Your Score: 100", score.guiText.text);
        Enter(trigger, "Mtrigger2");
        Assert.Equal("Your Score: 200", score.guiText.text);
    }

    [Fact]
    public void MarkerTriggerFillsTheHighScoreTable()
    {
        var score = Make("GUISideScore2", typeof(GUIText), typeof(GUISideScoreHigh));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(AddScoreCaller));
        Engine.Step();
        Enter(trigger, "Mtrigger2");
        Assert.Equal(100, PlayerPrefs.GetInt("0HighScore"));
        // Every one of keys 1 to 9 must exist and hold 0, so the first score fills all ten slots,
        // not just slot 0.
        for (int i = 1; i < 10; i++) Assert.True(PlayerPrefs.HasKey(i + "HighScore") && PlayerPrefs.GetInt(i + "HighScore") == 0);
        score.SendMessage("UpdateHScore");
        Assert.Equal("High Score: 100", score.guiText.text);
    }

    /// <summary>
    /// Reads the ten slots in rank order. PlayerPrefs.GetInt returns 0 for a key that was never
    /// set.
    /// </summary>
    static int[] Table()
    {
        var table = new int[10];
        for (int i = 0; i < 10; i++) table[i] = PlayerPrefs.GetInt(i + "HighScore");
        return table;
    }

    [Fact]
    public void AddScoreInsertsInOrderAndShiftsTheLowerScoresDown()
    {
        // Inserting 600 into this table lands it at index 1, pushes 500 and 300 down one place,
        // and drops the last 0. Inserting 700 afterwards lands at index 1 again.
        int[] start = { 900, 500, 300, 0, 0, 0, 0, 0, 0, 0 };
        for (int i = 0; i < 10; i++) PlayerPrefs.SetInt(i + "HighScore", start[i]);
        var side = Make("GUISideScore2", typeof(GUIText), typeof(GUISideScoreHigh)).GetComponent<GUISideScoreHigh>();
        var table = Make("HighScore", typeof(HighScore)).GetComponent<HighScore>();
        Engine.Step();
        GUISideScoreHigh.Score = 600;
        // GUISideScoreHigh.AddScore takes its value from the static Score. HighScore.AddScore
        // takes the value as an argument.
        side.AddScore();
        Assert.Equal(new[] { 900, 600, 500, 300, 0, 0, 0, 0, 0, 0 }, Table());
        table.AddScore(700);
        Assert.Equal(new[] { 900, 700, 600, 500, 300, 0, 0, 0, 0, 0 }, Table());
        side.UpdateHScore();
        Assert.Equal("High Score: 900", side.guiText.text);
    }

    [Fact]
    public void MenuShowsTheSavedHighScore()
    {
        PlayerPrefs.SetInt("0HighScore", 700);
        var text = Make("PlayerPrefText", typeof(GUIText), typeof(PlayerPrefHighScoreText));
        Make("Menu", typeof(PlayerPrefHighscore));
        Engine.Step();
        Assert.Equal("HIGH SCORE: 700", text.guiText.text);
        Assert.Equal(Color.red, text.guiText.material.color);
        // Beside the text component, PlayerPrefHighscore must draw its own label, which has no
        // colon.
        Assert.Contains("HIGH SCORE 700", Engine.Drawn);
    }

    /// <summary>
    /// Creates the Level2 button already disabled, then the menu that switches buttons, and steps
    /// once. Whatever the menu decided shows in the returned button's enabled flag.
    /// </summary>
    static GetButtonLevel2 Menu()
    {
        var button = Off(Make<GetButtonLevel2>("Level2Button", typeof(GetButtonLevel2)));
        Make("Menu", typeof(PlayerPrefButtonsOnOff));
        Engine.Step();
        return button;
    }

    [Fact]
    public void LevelReachedUnlocksItsRestartButtonInTheMenu()
    {
        Assert.False(Menu().enabled);
        Application.LoadLevel("sk13");
        Engine.Step();
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(PlayerPrefsLevelName));
        Engine.Step();
        Enter(trigger, "Level2NameTrigger");
        // The trigger saves the current level's name under a key equal to that name. The menu
        // reads that key to unlock the button on a later load.
        Assert.Equal("sk13", PlayerPrefs.GetString("sk13"));
        Application.LoadLevel("sk9");
        Engine.Step();
        Assert.True(Menu().enabled);
    }
}
