using UnityEngine;
using Xunit;

public class MechanismTests : Scene
{
    [Fact]
    public void J25_LExitBoxTurnsSolidWhenTum13Passes()
    {
        var box = Make<BoxCollider>("LExit", typeof(BoxCollider));
        box.isTrigger = true;
        var trigger = Make("Trigger", typeof(BoxCollider), typeof(IsTriggerOffBoxLExit3));
        Engine.Step();
        Enter(trigger, "tum1-2");
        Assert.True(box.isTrigger);
        Enter(trigger, "tum1-3");
        Assert.False(box.isTrigger);
    }
}
