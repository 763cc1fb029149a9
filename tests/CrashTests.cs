/*
 * Drives the crash scripts through the stub engine. Each test builds objects with Make, steps or
 * runs the clock, and fires a trigger entry or collision by the other object's name. It then
 * checks the time scale, animations, audio, camera controls and mouse look. Timed checks bracket
 * each delay with one run just short of it and one just past it, so a script is shown both to wait
 * and to act.
 */
using UnityEngine;
using Xunit;

public class CrashTests : Scene
{
    [Fact]
    public void Tum12CrashFreezesTimeAtOnce()
    {
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(PausedTum2));
        Engine.Step();
        Enter(trigger, "tum1-1");
        Assert.Equal(1, Time.timeScale);
        // The tum1-1 entry must leave time running. Only tum1-2 sets timeScale to zero, and it
        // does so at once, with no run of the clock in between.
        Enter(trigger, "tum1-2");
        Assert.Equal(0, Time.timeScale);
    }

    [Fact]
    public void CrashPlaysTheSphereAnimationAndTheImpact()
    {
        var sphere = Make<AnimationCrashSound>("Sphere", typeof(Animation), typeof(AudioSource), typeof(AnimationCrashSound));
        sphere.impact = new AudioClip();
        Engine.Step();
        Enter(sphere.gameObject, "tum1-1");
        Assert.True(sphere.animation.IsPlaying("CrashSphere"));
        Assert.True(sphere.audio.isPlaying);
        var tools = Make<AnimationCrashSoundAllTools>("Tools", typeof(Animation), typeof(AudioSource), typeof(AnimationCrashSoundAllTools));
        Enter(tools.gameObject, "tum1-2");
        Assert.True(tools.animation.IsPlaying("CrashSphere") && tools.animation.IsPlaying("CrashLTool") && tools.animation.IsPlaying("CrashCTool"));
    }

    [Fact]
    public void CrashStopsTheThemeAndFreezesAndSwitchesMusicOneSecondLater()
    {
        var theme = Make<AudioSource>("Theme", typeof(AudioSource));
        var shortTheme = Off(Make<AudioSource>("ShortTheme", typeof(AudioSource)));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(AudioOff), typeof(AudioOn), typeof(Paused));
        trigger.GetComponent<AudioOff>().myAudioTheme = theme;
        trigger.GetComponent<AudioOn>().myAudioShortTheme = shortTheme;
        Engine.Step();
        Enter(trigger, "tum1-2");
        // tum1-2 comes first and two seconds pass with the theme still on, the short theme still
        // off and time unfrozen, so only tum1-1 counts as the crash for these scripts.
        Engine.Run(2);
        Assert.True(theme.enabled && !shortTheme.enabled && Time.timeScale == 1);
        Enter(trigger, "tum1-1");
        Assert.False(theme.enabled);
        // 0.9 s is short of the one-second delay, and 0.9 + 0.12 = 1.02 s is past it. This pins
        // both the music switch and the freeze to about one second after the crash.
        Engine.Run(0.9f);
        Assert.True(!shortTheme.enabled && Time.timeScale == 1);
        Engine.Run(0.12f);
        Assert.True(shortTheme.enabled);
        Assert.Equal(0, Time.timeScale);
    }

    [Fact]
    public void CameraTurnsLandscapeAndMovesForward()
    {
        var controls = MainCamera();
        Engine.Run(1);
        Assert.Equal(ScreenOrientation.Landscape, Screen.orientation);
        Assert.Equal(2, controls.transform.position.z, 3);
        Assert.Equal(Quaternion.identity, controls.transform.rotation);
    }

    [Fact]
    public void TiltRollsEachWayAndLaunchScriptStartsTheControlsAfterTenSeconds()
    {
        var controls = MainCamera(typeof(LaunchScript));
        Input.acceleration = new Vector3(0, 0.5f, 0);
        Engine.Step();
        Assert.True(controls.transform.rotation.z < 0);
        // The rotation is reset so that the second check sees only the roll from the opposite
        // tilt.
        controls.transform.rotation = Quaternion.identity;
        Input.acceleration = new Vector3(0, -0.5f, 0);
        Engine.Run(0.1f);
        Assert.True(controls.transform.rotation.z > 0);
        // The controls are switched off by hand so that only LaunchScript can turn them back on.
        // They are still off at 0.1 + 9.8 = 9.9 s and on again after 0.12 s more, just past ten
        // seconds.
        controls.enabled = false;
        Engine.Run(9.8f);
        Assert.False(controls.enabled);
        Engine.Run(0.12f);
        Assert.True(controls.enabled);
    }

    [Fact]
    public void CrashStopsTheCameraControls()
    {
        var controls = MainCamera();
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(CameraControlOff));
        Engine.Step();
        Enter(trigger, "tum1-1");
        Assert.False(controls.enabled);
    }

    [Fact]
    public void PipeTurnsMouseLookOffFor045Seconds()
    {
        var look = Make<MLZ>("Main Camera", typeof(MLZ));
        var body = Make("Body", typeof(BoxCollider), typeof(MouseLookOff));
        Engine.Step();
        Collide(body, "Pipe1");
        Assert.False(look.enabled);
        // 0.4 s leaves mouse look off and 0.46 s has it back on, bracketing the 0.45 s pause.
        Engine.Run(0.4f);
        Assert.False(look.enabled);
        Engine.Run(0.06f);
        Assert.True(look.enabled);
    }

    [Fact]
    public void Pipe6StopsTheTiltForOneSecondThenRestores25()
    {
        var controls = MainCamera();
        var body = Make("Body", typeof(BoxCollider), typeof(MouseLookOffpipe6));
        Engine.Step();
        Collide(body, "pipe6");
        Assert.Equal(0, controls.rotateSensitivity);
        // 1.02 s clears the one-second wait with a small margin before the sensitivity is checked
        // again.
        Engine.Run(1.02f);
        Assert.Equal(25, controls.rotateSensitivity);
    }
}
