/*
 * Checks the trigger-driven mechanisms: collider switches, tool indicators, lever and spoke
 * animations, object removal, level reloads, respawn copies, camera clipping and lights. Each test
 * builds the objects that a script reaches by name, by tag or through its fields, then steps once.
 * It fires Enter or Collide with the other object's name and asserts on the state the script
 * should change. Run moves the clock across any timed delay.
 */
using UnityEngine;
using Xunit;

public class MechanismTests : Scene
{
    [Fact]
    public void LExitBoxTurnsSolidWhenTum13Passes()
    {
        var box = Make<BoxCollider>("LExit", typeof(BoxCollider));
        box.isTrigger = true;
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(IsTriggerOffBoxLExit3));
        Engine.Step();
        Enter(trigger, "tum1-2");
        // tum1-2 must not touch the box; only tum1-3 makes it solid.
        Assert.True(box.isTrigger);
        Enter(trigger, "tum1-3");
        Assert.False(box.isTrigger);
    }

    [Fact]
    public void RedToolIndicatorShowsItsIconAndHidesTheOthers()
    {
        GUITexture Icon(string name) => Make<GUITexture>(name, typeof(GUITexture));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(RedToolIndicatorOn), typeof(RedToolIndicatorBlueOff),
            typeof(RedToolIndicatorGreenOff), typeof(RedToolIndicatorTiltGreenOff));
        var cShape = Off(Icon("cShape2"));
        // Each indicator script gets its icon through its own field, so the four scripts on one
        // trigger are wired one to one here.
        trigger.GetComponent<RedToolIndicatorOn>().myGUIcShape2 = cShape;
        var others = new[] { Icon("Circle7"), Icon("Lshape52"), Icon("LToolTilt3") };
        trigger.GetComponent<RedToolIndicatorBlueOff>().myGUICircle7 = others[0];
        trigger.GetComponent<RedToolIndicatorGreenOff>().myGUILshape52 = others[1];
        trigger.GetComponent<RedToolIndicatorTiltGreenOff>().myGUILToolTilt3 = others[2];
        Engine.Step();
        Enter(trigger, "RedToolIndicator");
        Assert.True(cShape.enabled);
        Assert.All(others, icon => Assert.False(icon.enabled));
    }

    [Fact]
    public void BlueTriggerPullsTheLever()
    {
        var lever = Make("Trigger", typeof(BoxCollider), typeof(Animation), typeof(BlueTriggerLever));
        Engine.Step();
        Enter(lever, "Blue Trigger");
        Assert.True(lever.animation.IsPlaying("Sphere lever"));
    }

    [Fact]
    public void Floor4StartsTheSpokeAnimation()
    {
        var spoke = Make("Spoke2", typeof(Animation), typeof(Animation6));
        Off(spoke.GetComponent<Animation6>());
        var body = Make("Body", typeof(BoxCollider), typeof(AnimationOn2));
        Engine.Step();
        Assert.False(spoke.animation.isPlaying);
        Collide(body, "Floor4");
        // The check comes one Step after the collision, so the spoke may start playing in that
        // frame rather than at the collision itself.
        Engine.Step();
        Assert.True(spoke.GetComponent<Animation6>().enabled && spoke.animation.isPlaying);
    }

    [Fact]
    public void MarkerMakesTheToolBoxSolidForOneSecond()
    {
        var box = Make<BoxCollider>("C Tool", typeof(BoxCollider));
        box.isTrigger = true;
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(IsTriggerOnOffCToolBox));
        Engine.Step();
        Enter(trigger, "Mtrigger2");
        Assert.False(box.isTrigger);
        // 1.02 s just passes the one-second window, after which the box is a trigger again.
        Engine.Run(1.02f);
        Assert.True(box.isTrigger);
    }

    [Fact]
    public void PulseLastsOneScaledSecond()
    {
        var box = Make<BoxCollider>("C Tool", typeof(BoxCollider));
        box.isTrigger = true;
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(CToolBoxTriggerPulse));
        Engine.Step();
        // At half time scale, one scaled second takes two clock seconds. 1.9 s is still inside the
        // pulse, and 1.9 + 0.12 = 2.02 s is past it.
        Time.timeScale = 0.5f;
        Enter(trigger, "Mtrigger2");
        Engine.Run(1.9f);
        Assert.False(box.isTrigger);
        Engine.Run(0.12f);
        Assert.True(box.isTrigger);
    }

    [Fact]
    public void CrashRemovesTheToolsRigidbody()
    {
        var tool = Make("C Tool", typeof(Rigidbody));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(DestroyRigidBodyFindCTool2));
        Engine.Step();
        Enter(trigger, "tum1-2");
        // Object.Destroy only queues the removal, so the check follows one more Step. The tool
        // object must survive while its rigidbody is gone.
        Engine.Step();
        Assert.True(tool && tool.rigidbody == null);
    }

    [Fact]
    public void Tum12RemovesFps()
    {
        var fps = Make("FPS");
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(Destroy));
        Engine.Step();
        Enter(trigger, "tum1-2");
        // FPS is still alive right after the entry because the destroy is only queued. The next
        // Step removes it, after which Find no longer sees it.
        Assert.True(fps);
        Engine.Step();
        Assert.False(fps);
        Assert.Null(GameObject.Find("FPS"));
    }

    [Fact]
    public void Destroy2WaitsThreeSecondsAndALevelLoadRemovesTheRest()
    {
        var clone = Make("FPS(Clone)");
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(Destroy2));
        Engine.Step();
        Enter(trigger, "tum1-2");
        // 2.96 s leaves the clone alive and 3.00 s removes it, pinning the three-second delay. The
        // level load then removes the trigger, which was not kept.
        Engine.Run(2.96f);
        Assert.True(clone);
        Engine.Run(0.04f);
        Assert.False(clone);
        Application.LoadLevel("sk6");
        Engine.Step();
        Assert.False(trigger);
    }

    [Fact]
    public void Tum11CrashReloadsLevel1()
    {
        var exit = Make<Respawntum1>("LExit", typeof(BoxCollider), typeof(Respawntum1));
        var gate = Make("Gate", typeof(BoxCollider), typeof(RespawnOff), typeof(RespawnOn));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(Respawn));
        Engine.Step();
        Enter(gate, "Mtrigger2");
        Assert.False(exit.enabled);
        // Leaving is sent by hand with the collider of the object named Mtrigger2 that Find
        // reaches after Enter. 3.1 s later the exit script must be on again.
        gate.SendMessage("OnTriggerExit", GameObject.Find("Mtrigger2").collider);
        Engine.Run(3.1f);
        Assert.True(exit.enabled);
        Enter(trigger, "tum1-1");
        Engine.Step();
        // One Step after the tum1-1 entry, the level named sk6, the same one PLAY LEVEL 1 loads,
        // must be the loaded level.
        Assert.Equal("sk6", Application.loadedLevelName);
    }

    [Fact]
    public void Tum12CopiesThePrefabAtEachRespawnPoint()
    {
        var poses = new[] { (new Vector3(1, 2, 3), Quaternion.Euler(0, 90, 0)), (new Vector3(-4, 0, 5), Quaternion.identity) };
        var copier = Make<RespawnPrefab>("Copier", typeof(RespawnPrefab)); // loaded before the points
        copier.respawnPrefab = Make("Copy");
        copier.respawnPrefab.tag = "Copy";
        foreach (var (position, rotation) in poses)
        {
            var point = Make("Point").transform;
            point.gameObject.tag = "Respawn";
            point.position = position;
            point.rotation = rotation;
        }
        var respawn = Make<RespawnOnTrigger>("Trigger", typeof(BoxCollider), typeof(RespawnOnTrigger));
        respawn.respawnPrefab = Make("FPS", typeof(Camera));
        respawn.respawnPrefab.tag = "Player";
        Engine.Step();
        // timeScale is zeroed first so that the assert shows the respawn script setting it back to
        // 1.
        Time.timeScale = 0;
        Enter(respawn.gameObject, "tum1-2");
        Assert.Equal(1, Time.timeScale);
        // Index 0 is the FPS prefab itself, tagged Player above. The rest are its clones, made
        // after it, one per Respawn point in the order the points were made.
        var clones = GameObject.FindGameObjectsWithTag("Player")[1..];
        Assert.Equal(poses, System.Array.ConvertAll(clones, c => (c.transform.position, c.transform.rotation)));
        Assert.All(clones, c => Assert.True(c.name == "FPS(Clone)" && c.camera));
        // The Copy prefab likewise comes first, and its copies must sit at the same poses as the
        // FPS clones.
        var copies = GameObject.FindGameObjectsWithTag("Copy")[1..];
        Assert.Equal(poses, System.Array.ConvertAll(copies, c => (c.transform.position, c.transform.rotation)));
    }

    [Fact]
    public void ClippingTriggerShortensTheFarPlane()
    {
        var caller = Make<ClippingPlaneCaller>("Trigger", typeof(BoxCollider), typeof(ClippingPlaneCaller));
        caller.myMainCamera = Make("Main Camera", typeof(Camera));
        Engine.Step();
        Enter(caller.gameObject, "ClippingPlaneTrigger");
        Assert.Equal(25, caller.myMainCamera.camera.farClipPlane);
    }

    [Fact]
    public void LightOnTriggerSwitchesTheLightOn()
    {
        var light = Off(Make<Light>("Directional light", typeof(Light)));
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(LightOn));
        Engine.Step();
        Enter(trigger, "LightOnTrigger");
        Assert.True(light.enabled);
    }
}
