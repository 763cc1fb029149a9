// The tests' one helper: builds the objects of a scene in code, as a scene file would hold them,
// on a fresh engine, and delivers the host's trigger messages.
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class Scene
{
    protected Scene() { Engine.Reset(); }

    protected static GameObject Make(string name, params Type[] components)
    {
        var go = new GameObject(name);
        foreach (Type type in components) go.AddComponent(type);
        return go;
    }

    protected static T Make<T>(string name, params Type[] components) where T : Component
    {
        return Make(name, components).GetComponent<T>();
    }

    // The host sends OnTriggerEnter to the trigger with the collider of an object of that name.
    protected static void Enter(GameObject trigger, string other)
    {
        trigger.SendMessage("OnTriggerEnter", (GameObject.Find(other) ?? Make(other, typeof(BoxCollider))).collider);
    }

    protected static void Collide(GameObject target, string other)
    {
        target.SendMessage("OnCollisionEnter", new Collision { gameObject = GameObject.Find(other) ?? Make(other, typeof(BoxCollider)) });
    }

    protected static T Off<T>(T behaviour) where T : Behaviour
    {
        behaviour.enabled = false;
        return behaviour;
    }

    // "Main Camera" with its CameraControls joined to its ControlCurve, as the scene sets them.
    protected static CameraControls MainCamera(params Type[] more)
    {
        var camera = Make("Main Camera", typeof(Camera), typeof(ControlCurve), typeof(CameraControls));
        foreach (Type type in more) camera.AddComponent(type);
        var controls = camera.GetComponent<CameraControls>();
        controls.controlCurve = camera.GetComponent<ControlCurve>();
        return controls;
    }
}
