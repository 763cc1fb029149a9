/*
 * Covers the remaining scripts one at a time. These include retexturing, objects kept across a
 * level load, the IQ counter, gate scoring, the progress bar, PlayerPrefsX storage, camera
 * followers, tilt rolling, prefab copies, score counting and the intro movie. Most tests build
 * objects with Make, drive frames with Step or Run, and fire scripts with Enter or SendMessage.
 * The movie test also captures console output to see what was logged.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class MiscTests : Scene
{
    [Fact]
    public void TextureTrigger5RetexturesTheTunnel()
    {
        var change = Make<TextureChangeLevel5>("Body", typeof(BoxCollider), typeof(TextureChangeLevel5));
        change.myTunnel = Make("Tunnel", typeof(MeshRenderer));
        change.myTexture5 = new Texture2D(1, 1);
        Engine.Step();
        Enter(change.gameObject, "TextureTrigger5");
        Material material = change.myTunnel.renderer.material;
        Assert.Same(change.myTexture5, material.mainTexture);
        Assert.Equal(new Color(0.255f, 0.258f, 0.258f, 255), material.color);
        Assert.Equal(new Vector2(2, 3), material.GetTextureScale("_MainTex"));
        Assert.True(change.myTexturebool);
        Enter(change.gameObject, "TextureTrigger4");
        Assert.False(change.myTexturebool);
    }

    [Fact]
    public void KeptObjectsSurviveALevelLoadAndTheOthersDoNot()
    {
        var keeper = Make("Keeper", typeof(DontDestroyScene));
        var label = Make("GUI Text Score", typeof(GUIText));
        var scorer = Make("Scorer", typeof(BoxCollider), typeof(DontDestroyOnLoadScore));
        Engine.Step();
        Enter(scorer, "tum1-1");
        // The score label is written before the load. Keeper and Scorer survive loading sk13,
        // while the label, which nothing kept, is gone.
        Assert.Equal("Your SCORE: ", label.guiText.text);
        Application.LoadLevel("sk13");
        Engine.Step();
        Assert.True(keeper && scorer);
        Assert.False(label);
        Assert.Null(GameObject.Find("tum1-1"));
    }

    [Fact]
    public void IqCounterCountsEverySixSecondsUpTo160()
    {
        var text = Make<GUIText>("IQ", typeof(GUIText), typeof(IqCounterText));
        Engine.Step();
        Assert.Equal("IQ: 100", text.text);
        Assert.Equal(Color.red, text.material.color);
        // IQ rises one per six seconds: 5.9 s shows 100 and 6.02 s shows 101. A further 360 s
        // would reach 161 uncapped, so reading 160 shows the cap holding.
        Engine.Run(5.9f);
        Assert.Equal("IQ: 100", text.text);
        Engine.Run(0.12f);
        Assert.Equal("IQ: 101", text.text);
        Engine.Run(60 * 6);
        Assert.Equal("IQ: 160", text.text);
    }

    [Fact]
    public void GateHitBeforeItIsJudgedFailsAndTheNextClears()
    {
        var player = Make("Player", typeof(Player));
        Engine.Step();
        Assert.Equal(new[] { "Total Gates: 0", "Cleared Gates: 0", "Failed Gates: 0" }, Engine.Drawn);
        // One gate is counted. HitWall before the first judgment makes that judgment a failure,
        // and the second judgment, with no new hit, is cleared. So cleared and failed are each 1
        // while the total stays 1.
        player.SendMessage("IncreaseGateCount");
        player.SendMessage("HitWall");
        player.SendMessage("DetermineGateSuccess");
        player.SendMessage("DetermineGateSuccess");
        Engine.Step();
        Assert.Equal(new[] { "Total Gates: 1", "Cleared Gates: 1", "Failed Gates: 1" }, Engine.Drawn);
    }

    [Fact]
    public void ProgressBarIsHalfFullAtTenSeconds()
    {
        var bar = Make<ProgressBar>("Bar", typeof(ProgressBar));
        Engine.Run(10);
        Assert.Equal(new Vector2(20, 40), bar.pos);
        // The filled width is size.x times barDisplay; 30 at ten seconds is half the bar, compared
        // to three decimals.
        Assert.Equal(30, bar.size.x * bar.barDisplay, 3);
    }

    [Fact]
    public void PlayerPrefsXStoresArraysAndVectors()
    {
        Assert.True(PlayerPrefsX.SetIntArray("k", new[] { 4, 7, 9 }));
        // Int arrays are stored as one string joined with a vertical bar, so 4, 7, 9 becomes
        // 4|7|9.
        Assert.Equal("4|7|9", PlayerPrefs.GetString("k"));
        Assert.Equal(new[] { 4, 7, 9 }, PlayerPrefsX.GetIntArray("k"));
        // Given a default and a length, a stored key still returns its array. A missing key gives
        // the default repeated length times, here 5 three times.
        Assert.Equal(new[] { 4, 7, 9 }, PlayerPrefsX.GetIntArray("k", 5, 3));
        Assert.Equal(new[] { 5, 5, 5 }, PlayerPrefsX.GetIntArray("none", 5, 3));
        // An empty array is refused with false and leaves the stored string as it was.
        Assert.False(PlayerPrefsX.SetIntArray("k", new int[0]));
        Assert.Equal("4|7|9", PlayerPrefs.GetString("k"));
        Assert.True(PlayerPrefsX.SetFloatArray("f", new[] { 1.5f, -2 }));
        Assert.Equal(new[] { 1.5f, -2 }, PlayerPrefsX.GetFloatArray("f"));
        Assert.Equal(new[] { 0.5f, 0.5f }, PlayerPrefsX.GetFloatArray("none", 0.5f, 2));
        Assert.False(PlayerPrefsX.SetFloatArray("f", new float[0]));
        Assert.True(PlayerPrefsX.SetStringArray("s", new[] { "a", "b" }));
        Assert.Equal(new[] { "a", "b" }, PlayerPrefsX.GetStringArray("s"));
        Assert.Equal(new[] { "x", "x" }, PlayerPrefsX.GetStringArray("none", "x", 2));
        Assert.False(PlayerPrefsX.SetStringArray("s", new string[0]));
        Assert.True(PlayerPrefsX.SetVector3("v", new Vector3(1, 2.5f, -3)));
        Assert.Equal(new Vector3(1, 2.5f, -3), PlayerPrefsX.GetVector3("v"));
        // Key f holds two floats rather than three values, and reading it as a Vector3 gives
        // Vector3.zero.
        Assert.Equal(Vector3.zero, PlayerPrefsX.GetVector3("f"));
    }

    [Fact]
    public void FollowerFacesItsTarget()
    {
        var follow = Make<Follow>("Cam", typeof(Follow));
        follow.target = Make("Target").transform;
        follow.target.position = new Vector3(10, 0, 0);
        Engine.Step();
        // Turning the forward axis (0,0,1) by the follower's rotation must point along +x, toward
        // the target at (10,0,0), to four decimals.
        Vector3 facing = follow.transform.rotation * new Vector3(0, 0, 1);
        Assert.Equal(1, facing.x, 4);
        Assert.Equal(0, facing.z, 4);
    }

    [Fact]
    public void SmoothFollow2DEasesXAndYAndLeavesZ()
    {
        var follow = Make<SmoothFollow2D>("Cam", typeof(SmoothFollow2D));
        follow.transform.position = new Vector3(0, 0, -10);
        follow.target = Make("Target").transform;
        follow.target.position = new Vector3(4, 2, 7);
        Engine.Run(0.3f);
        Vector3 halfway = follow.transform.position;
        // After 0.3 s, x and y lie strictly between start and target, so the follower eases rather
        // than jumps. By 3.3 s they sit at 4 and 2, while z stays -10 despite the target's z of 7.
        Assert.True(halfway.x > 1 && halfway.x < 4 && halfway.y > 0.5f && halfway.y < 2);
        Engine.Run(3);
        Assert.Equal(4, follow.transform.position.x, 2);
        Assert.Equal(2, follow.transform.position.y, 2);
        Assert.Equal(-10, follow.transform.position.z);
    }

    [Fact]
    public void TiltRollsTheBallOnlyOnceItHasASpeed()
    {
        var ball = Make<RollABall>("Ball", typeof(SphereCollider), typeof(Rigidbody), typeof(RollABall));
        Input.acceleration = new Vector3(0.5f, -1, 0);
        Engine.Run(1);
        // Before speed is set, the tilt leaves the ball at the origin. At speed 10 it must move in
        // +x and +z, more in x, and not at all in y.
        Assert.Equal(Vector3.zero, ball.transform.position);
        ball.speed = 10;
        Engine.Run(1);
        Vector3 moved = ball.transform.position;
        Assert.True(moved.x > 0 && moved.z > 0 && moved.z < moved.x && moved.y == 0);
        Assert.NotEqual(Quaternion.identity, ball.transform.rotation);
    }

    [Fact]
    public void Tum15StopsTheTaggedSpin()
    {
        var spin = Make<Animation>("TumSpin", typeof(Animation));
        spin.gameObject.tag = "TumSpinTag";
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(DisableTumSpinTagAnimation));
        Engine.Step();
        Enter(trigger, "tum1-5");
        Assert.False(spin.enabled);
    }

    [Fact]
    public void MeshOffTriggerHidesBothMeshes()
    {
        var off = Make<CylinUnwrapMeshOff>("Trigger", typeof(BoxCollider), typeof(CylinUnwrapMeshOff));
        off.myCylinUnwrap = Make("CylinUnwrap", typeof(MeshRenderer));
        off.mypickhandle1 = Make("pickhandle1", typeof(MeshRenderer));
        Engine.Step();
        Enter(off.gameObject, "MeshOffSphereTrigger");
        Assert.False(off.myCylinUnwrap.renderer.enabled || off.mypickhandle1.renderer.enabled);
    }

    [Fact]
    public void HelloWorldInGreen()
    {
        Make("Label", typeof(HelloWorldLabel));
        Engine.Step();
        Assert.Equal(new[] { "Hello World!" }, Engine.Drawn);
        Assert.Equal(Color.green, GUI.color);
    }

    [Fact]
    public void EachEntryCopiesThePrefab()
    {
        var morph = Make<Morph>("Trigger", typeof(BoxCollider), typeof(Morph));
        morph.LExit = Make("LExit", typeof(BoxCollider)).transform;
        morph.LExit.gameObject.tag = "Finish";
        Engine.Step();
        Enter(morph.gameObject, "tum1-1");
        Enter(morph.gameObject, "tum1-2");
        // Each entry adds one copy. LExit plus two clones makes three objects tagged Finish, since
        // the stub's Instantiate copies the tag.
        Assert.Equal(3, GameObject.FindGameObjectsWithTag("Finish").Length);
        Assert.NotNull(GameObject.Find("LExit(Clone)"));
    }

    [Fact]
    public void CounterscoreAddsAPointToGUIScore()
    {
        var counter = Make("Counter", typeof(CounterScore));
        // GUIScore.score is static, so it is set directly; Counterscore takes it from 5 to 6.
        GUIScore.score = 5;
        counter.SendMessage("Counterscore");
        Assert.Equal(6, GUIScore.score);
    }

    [Fact]
    public void RestartTextureHidesOnMouseUp()
    {
        var restart = Make("RESTART", typeof(GUITexture), typeof(RESTARToff));
        Engine.Step();
        restart.SendMessage("OnMouseUp");
        Assert.False(restart.guiTexture.enabled);
    }

    [Fact]
    public void MoviePlaysThenTheMenuLoads()
    {
        var log = new StringWriter();
        var console = System.Console.Out;
        // Console output is redirected around one Step, because the movie is seen only through the
        // logged path. The original writer is put back before the asserts.
        System.Console.SetOut(log);
        Make("Movie", typeof(MovieScript));
        Engine.Step();
        System.Console.SetOut(console);
        Assert.Contains("MyMovie94.mp4", log.ToString());
        // The same Step that plays the movie also ends with the menu level sk9 loaded.
        Assert.Equal("sk9", Application.loadedLevelName);
    }
}
