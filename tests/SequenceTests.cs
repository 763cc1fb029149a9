/*
 * Checks the timing of scripted sequences: the joint cutscene, the congratulations cutscene,
 * fades, checkpoint messages and hints. Engine.Run advances the given number of seconds. Each
 * deadline is bracketed by one run that stops just short of it and a second run that just passes
 * it, e.g. 0.96 s then 0.04 s for a one-second delay.
 */
using UnityEngine;
using Xunit;

public class SequenceTests : Scene
{
    [Fact]
    public void JointSequenceStopsTheCameraPlaysTheJointsAndLoadsSk47TwoSecondsLater()
    {
        var controls = MainCamera();
        var highScore = Make("GUIHighScore", typeof(GUIText), typeof(GUISideScoreHigh));
        var joint = Make<CameraControlOffJoint>("Trigger", typeof(BoxCollider), typeof(CameraControlOffJoint));
        joint.myAudioTheme = Make<AudioSource>("Theme", typeof(AudioSource));
        joint.myJointSpinSound = Off(Make<AudioSource>("Spin", typeof(AudioSource)));
        joint.myJointToolTumbler02 = Make("JointToolTumbler02", typeof(Animation));
        joint.myJointTool09Pipe01 = Make("JointTool09Pipe01", typeof(Animation));
        Engine.Step();
        // Entering must at once disable the camera controls and the theme and enable the spin
        // sound. The joint animations still wait.
        Enter(joint.gameObject, "CameraOffTrigger");
        Assert.True(!controls.enabled && !joint.myAudioTheme.enabled && joint.myJointSpinSound.enabled);
        Assert.False(joint.myJointToolTumbler02.animation.isPlaying);
        // After 1.02 s both joint animations play, 100 points have been shown and saved as the top
        // high score.
        Engine.Run(1.02f);
        Assert.True(joint.myJointToolTumbler02.animation.IsPlaying("JointTumbler"));
        Assert.True(joint.myJointTool09Pipe01.animation.IsPlaying("JointRotate"));
        Assert.Equal("High Score: 100", highScore.guiText.text);
        Assert.Equal(100, PlayerPrefs.GetInt("0HighScore"));
        // Together with the earlier 1.02 s this reaches 1.98 s, so no level is loaded yet. The
        // next 0.04 s passes 2 s and loads "sk47".
        Engine.Run(0.96f);
        Assert.Equal("", Application.loadedLevelName);
        Engine.Run(0.04f);
        Assert.Equal("sk47", Application.loadedLevelName);
    }

    [Fact]
    public void CongratsCutsceneSwitchesCamerasAfterOneSecondAndShowsCongratsAtEight()
    {
        var adam = Make<Animation>("Adam@TroySequence", typeof(Animation));
        var turn = Make<Camera>("CameraHandleTurn", typeof(Camera), typeof(Animation));
        var turnLong = Off(Make<Camera>("CameraHandleTurnLong", typeof(Camera), typeof(Animation)));
        var congrats = Make<CongratsSequence>("Congrats", typeof(CongratsSequence));
        congrats.myGUICongrats = Off(Make<GUITexture>("GUICongrats", typeof(GUITexture)));
        Engine.Step();
        // The character animation starts on the first step. The camera switch follows at 1 s and
        // the congratulations texture at 8 s (1 + 6.96 + 0.04).
        Assert.True(adam.IsPlaying("AdamVaultTurn2"));
        Engine.Run(0.96f);
        Assert.True(turn.enabled && !turnLong.enabled);
        Engine.Run(0.04f);
        Assert.True(!turn.enabled && turnLong.enabled && turnLong.animation.IsPlaying("CamHandleTurnLong"));
        Engine.Run(6.96f);
        Assert.False(congrats.myGUICongrats.enabled);
        Engine.Run(0.04f);
        Assert.True(congrats.myGUICongrats.enabled);
    }

    [Fact]
    public void FadeToBlackTriggerFadesThePlaneFromClearToBlack()
    {
        // The Fade helper object must exist before the trigger fires. The plane's own fade
        // component is disabled, so only the trigger changes the plane's colour.
        Make("Fade", typeof(Fade));
        var plane = Make("FadeToBlackPlane", typeof(MeshRenderer), typeof(FadeInColorSingleOn));
        Off(plane.GetComponent<FadeInColorSingleOn>());
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(FadeToBlackTrigger));
        Engine.Run(1);
        // A full second with nothing entered leaves the plane at its starting white.
        Assert.Equal(Color.white, plane.renderer.material.color);
        Enter(trigger, "FadeToBlackTrigger");
        Engine.Run(1);
        // One second after entering, alpha is near half. After 2.06 s in all, the colour is
        // exactly black.
        Assert.InRange(plane.renderer.material.color.a, 0.4f, 0.6f);
        Engine.Run(1.06f);
        Assert.Equal(Color.black, plane.renderer.material.color);
    }

    [Fact]
    public void FadeStaysBetweenItsEndsAndEndsExactly()
    {
        Make("Fade", typeof(Fade));
        var text = Make<GUIText>("Text", typeof(GUIText));
        var texture = Make<GUITexture>("Texture", typeof(GUITexture));
        Engine.Step();
        // Fades alpha from 0.2 to 0.7 over one second. The next call has zero duration, and the
        // assert right after it shows the end value 0.3 is set without any step.
        Fade.use.StartCoroutine(Fade.use.Alpha(text.material, 0.2f, 0.7f, 1));
        Fade.use.StartCoroutine(Fade.use.Alpha(texture, 0, 0.3f, 0));
        Assert.Equal(0.3f, texture.color.a);
        Engine.Run(0.5f);
        // Halfway through, alpha must lie strictly inside the range. Past the one-second end it
        // must equal 0.7 exactly, with no overshoot.
        Assert.InRange(text.material.color.a, 0.21f, 0.69f);
        Engine.Run(0.52f);
        Assert.Equal(0.7f, text.material.color.a);

        var colours = new[] { Color.red, Color.green, Color.blue };
        var once = new GUIText[2];
        var seen = new bool[2];
        for (int i = 0; i < 2; i++)
        {
            once[i] = Make<GUIText>("Colours" + i, typeof(GUIText));
            // Steps through red, green and blue, 0.1 s each. The last argument is false for the
            // first text and true for the second.
            Fade.use.StartCoroutine(Fade.use.Colors(once[i].material, colours, 0.1f, i == 1));
        }
        Engine.Run(0.3f);
        Assert.Equal(Color.blue, once[0].material.color);
        for (int step = 0; step < 10; step++, Engine.Step())
            for (int i = 0; i < 2; i++) seen[i] |= once[i].material.color.r > 0.5f;
        // The first text stays on blue after its pass. The second cycles back to red within ten
        // more steps.
        Assert.Equal(new[] { false, true }, seen);
    }

    [Fact]
    public void CheckpointMessageShownForThreeSeconds()
    {
        var reached = Off(Make<GUITexture>("CheckpointReached2", typeof(GUITexture)));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(CheckpointFastTrigger));
        Engine.Step();
        Enter(trigger, "CheckpointTrigger2");
        Assert.True(reached.enabled);
        // The message stays up through 2.96 s and is hidden once 3 s have passed.
        Engine.Run(2.96f);
        Assert.True(reached.enabled);
        Engine.Run(0.04f);
        Assert.False(reached.enabled);
        Make("Fade", typeof(Fade));
        var checkpoint = Off(Make<ColorFade>("Checkpoint", typeof(GUIText), typeof(ColorFade)));
        var blink = Make("Blink", typeof(BoxCollider), typeof(CheckpointOnBlink));
        Engine.Step();
        Enter(blink, "CheckpointTrigger");
        // After 3.1 s the blink trigger has set the checkpoint text and faded its alpha to exactly
        // 0.
        Engine.Run(3.1f);
        Assert.Equal("Checkpoint Reached!", checkpoint.guiText.text);
        Assert.Equal(0, checkpoint.guiText.material.color.a);
    }

    [Fact]
    public void HintTriggerShowsTheHint()
    {
        var hint = Make<GUIHintScript>("Trigger", typeof(BoxCollider), typeof(GUIHintScript));
        hint.myGUIHint = Off(Make<GUITexture>("GUIHint", typeof(GUITexture)));
        Engine.Step();
        // Entering a collider named "GUIHintTrigger" enables the hint texture at once, without a
        // further step.
        Enter(hint.gameObject, "GUIHintTrigger");
        Assert.True(hint.myGUIHint.enabled);
    }
}
