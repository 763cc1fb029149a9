// The start: plays the host's part for the menu and level 1. It builds each scene's objects in
// code, as the scene file would hold them, runs the engine's frames and clicks, and prints what
// the game's scripts did.
using System;
using UnityEngine;

// Creates the object and adds the listed component types one by one, in the order given. Every
// scene object below is built this way, then wired by hand where a scene file would hold
// references.
static GameObject Make(string name, params Type[] components)
{
    var go = new GameObject(name);
    foreach (Type type in components) go.AddComponent(type);
    return go;
}

static void Say(string line) => Console.WriteLine("> " + line);

// Clears every list and value kept by Engine, PlayerPrefs, Input, Time and Application, so the run
// starts from an empty scene with no stored high score.
Engine.Reset();

// The menu.
var blueover = Make("Blueover", typeof(GUITexture), typeof(Animation), typeof(Animation7));
blueover.guiTexture.enabled = false;
blueover.GetComponent<Animation7>().enabled = false;
var greyunder = Make("Greyunder", typeof(GUITexture));
greyunder.guiTexture.enabled = false;
Make("Menu", typeof(GetButtonLevel1));
var highScoreText = Make("PlayerPrefText", typeof(GUIText), typeof(PlayerPrefHighScoreText));
// The first Step calls Awake, then Main and Start, then Update and OnGUI on the enabled scripts,
// so the text and Drawn read next are already set; Drawn[0] throws if the menu drew nothing.
Engine.Step();
Say("menu shows \"" + highScoreText.guiText.text + "\" and the button \"" + Engine.Drawn[0] + "\"");
// Click only stores the caption. The next Step's OnGUI pass sees it and then clears it, so the
// click acts for one frame.
Engine.Click("PLAY LEVEL 1");
Engine.Step();
Engine.Step();
Say("progress bar: Blueover " + blueover.guiTexture.enabled + ", Greyunder " + greyunder.guiTexture.enabled + ", its animation playing " + blueover.animation.isPlaying);
// At the default 0.02 s per Step, 4 seconds is 200 Steps, and Run(1) below is 50.
Engine.Run(4);
// Engine sets loadedLevelName at the end of the Step in which a load was requested, after removing
// the objects not kept.
Say("level loaded: " + Application.loadedLevelName);

// Level 1 (sk6).
Make("Fade", typeof(Fade));
var camera = Make("Main Camera", typeof(Camera), typeof(ControlCurve), typeof(CameraControls));
// The scene file would hold this reference, so it is set by hand before the first Step runs Awake
// and Start.
camera.GetComponent<CameraControls>().controlCurve = camera.GetComponent<ControlCurve>();
var score = Make("GUIScore", typeof(GUIText), typeof(ScoreSimpleStart));
var highScore = Make("GUIHighScore", typeof(GUIText), typeof(GUISideScoreHigh));
var tumbler = Make("tum1-1", typeof(SphereCollider));
var marker = Make("Mtrigger2", typeof(BoxCollider));
var markerTrigger = Make("MarkerTrigger", typeof(BoxCollider), typeof(ScoreCaller), typeof(GUIHighScoreCaller));
var crash = Make("CrashTrigger", typeof(BoxCollider), typeof(Animation), typeof(AudioSource),
    typeof(AnimationCrashSound), typeof(AudioOff), typeof(Paused), typeof(RestartButtonOn), typeof(GetButton));
var theme = Make("Theme", typeof(AudioSource)).audio;
theme.Play();
crash.GetComponent<AnimationCrashSound>().impact = new AudioClip();
crash.GetComponent<AudioOff>().myAudioTheme = theme;
var restart = crash.GetComponent<GetButton>();
// Step calls OnGUI only on enabled scripts, so this button draws nothing until something enables
// it.
restart.enabled = false;
crash.GetComponent<RestartButtonOn>().myRESTARTButton = restart;
Engine.Run(1);
Say("level starts: \"" + score.guiText.text + "\", \"" + highScore.guiText.text + "\", camera moved to z " + camera.transform.position.z.ToString("0.0"));

// Delivers the trigger call by hand with no physics, so the script sees only the collider passed
// and its object's name.
markerTrigger.SendMessage("OnTriggerEnter", marker.collider);
Say("marker passed: \"" + score.guiText.text + "\"");

crash.SendMessage("OnTriggerEnter", tumbler.collider);
Engine.Step();
Say("crash: CrashSphere playing " + crash.animation.IsPlaying("CrashSphere") + ", impact playing " + crash.audio.isPlaying + ", theme playing " + theme.isPlaying);
Say("game over: \"" + string.Join("\", \"", Engine.Drawn) + "\" drawn, \"" + highScore.guiText.text + "\"");
Engine.Click("RESTART");
Engine.Step();
// The last value is true when the reload at the end of this Step has removed GUIScore along with
// the other objects not kept.
Say("RESTART clicked: 0HighScore " + PlayerPrefs.GetInt("0HighScore") + ", level " + Application.loadedLevelName + " loaded again, its old objects gone: " + (GameObject.Find("GUIScore") == null));
