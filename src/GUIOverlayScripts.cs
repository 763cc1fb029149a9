/*
 * Small per-object scripts for a level's on-screen overlay. The faders start two Alpha coroutines
 * on the shared Fade.use: one shows their GUITexture and a later one hides it. A Fade must
 * therefore have woken before their Start runs; Engine.Step runs every Awake before any Start in a
 * frame, which covers a Fade placed in the same scene. Most other classes act in OnTriggerEnter:
 * they compare the entering collider's object name with one exact, case-sensitive string, then
 * enable or disable a GUITexture, or in one case a FadeOutTexture script. Three counters rewrite a
 * GUIText on a timer, and Follow turns its object toward a target each frame.
 */
using System;
using System.Collections;
public class FadeOutTexture : UnityEngine.MonoBehaviour {
	private bool faded;
	/// <summary>
	/// faded is set before the first yield, so a second entry into Start on this instance starts no
	/// second fade. Timing: the 2 s fade-in starts at once and the 9 s wait counts from that same
	/// moment, so the texture is fully shown from 2 s to 9 s and fades out from 9 s to 11 s.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		if (!faded) {
			faded = true;
			// The fades run as coroutines of Fade.use, so removing this object does not stop a
			// fade already started; only the Fade object's life does.
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 0, 1.0F, 2.0F));
			// The wait belongs to this script's own coroutine, so if this object is removed during
			// it, the fade-out is never started.
			yield return new UnityEngine.WaitForSeconds(9);
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 1.0F, 0, 2.0F));
		}
	}
	/// <summary>
	/// Main is empty; Engine.Step calls it once, just before Start.
	/// </summary>
	public virtual void Main() {
	}
}
public class LongFadeOutTexture : UnityEngine.MonoBehaviour {
	private bool faded;
	/// <summary>
	/// Same steps as FadeOutTexture with a 10 s wait: fully shown from 2 s to 10 s, and gone 12 s
	/// after Start.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		if (!faded) {
			faded = true;
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 0, 1.0F, 2.0F));
			yield return new UnityEngine.WaitForSeconds(10);
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 1.0F, 0, 2.0F));
		}
	}
	public virtual void Main() {
	}
}
public class FadeOutTexture2 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Reacts only to an object named exactly GUIHintTrigger. It looks GUIHint up by name at the
	/// moment of the hit and enables its FadeOutTexture. A script still disabled has not run Start,
	/// so enabling it plays one fade-in and fade-out; a script that has already started is not
	/// restarted. If no active object is named GUIHint, or it has no FadeOutTexture, the next
	/// member access throws.
	/// </summary>
	public virtual void OnTriggerEnter(UnityEngine.Collider myTrig) {
		if (myTrig.gameObject.name == "GUIHintTrigger") {
			FadeOutTexture myScript = (FadeOutTexture)UnityEngine.GameObject.Find("GUIHint").GetComponent(typeof(FadeOutTexture));
			myScript.enabled = true;
		}
	}
	public virtual void Main() {
	}
}
public class FadeOutTextureFast : UnityEngine.MonoBehaviour {
	private bool faded;
	/// <summary>
	/// The 1 s fade-in and the 1 s wait start together, so the fade-out is started as the fade-in
	/// reaches full alpha, and the texture is gone about 2 s after Start.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		if (!faded) {
			faded = true;
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 0, 1.0F, 1.0F));
			yield return new UnityEngine.WaitForSeconds(1);
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 1.0F, 0, 1.0F));
		}
	}
	public virtual void Main() {
	}
}
public class FadeOutTextureFast3 : UnityEngine.MonoBehaviour {
	private bool faded;
	/// <summary>
	/// Same timing as FadeOutTextureFast.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		if (!faded) {
			faded = true;
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 0, 1.0F, 1.0F));
			yield return new UnityEngine.WaitForSeconds(1);
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 1.0F, 0, 1.0F));
		}
	}
	public virtual void Main() {
	}
}
public class FadeOutTextureFast4 : UnityEngine.MonoBehaviour {
	private bool faded;
	/// <summary>
	/// Same timing as FadeOutTextureFast: in over 1 s, out again from 1 s to 2 s.
	/// </summary>
	public virtual System.Collections.IEnumerator Start() {
		if (!faded) {
			faded = true;
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 0, 1.0F, 1.0F));
			yield return new UnityEngine.WaitForSeconds(1);
			Fade.use.StartCoroutine(Fade.use.Alpha(this.guiTexture, 1.0F, 0, 1.0F));
		}
	}
	public virtual void Main() {
	}
}
public class GAMEOVERon : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIGAMEOVER;
	/// <summary>
	/// Fires only for a collider whose own object is named exactly tum1-1, the name the example
	/// gives its tumbler. Enabling a texture that is already enabled changes nothing.
	/// </summary>
	public virtual void OnTriggerEnter(UnityEngine.Collider myTrigger) {
		if (myTrigger.gameObject.name == "tum1-1") myGUIGAMEOVER.enabled = true;
	}
	public virtual void Main() {
	}
}
public class GameOverSecondTrigger : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIGAMEOVER;
	/// <summary>
	/// This is an exact match on tum1-1-7, so the tum1-1 object that GAMEOVERon reacts to does not
	/// trip this one.
	/// </summary>
	public virtual void OnTriggerEnter(UnityEngine.Collider myTrigger) {
		if (myTrigger.gameObject.name == "tum1-1-7") myGUIGAMEOVER.enabled = true;
	}
	public virtual void Main() {
	}
}
public class IqCounterText : UnityEngine.MonoBehaviour {
	public float Red;
	public float Green;
	public float Blue;
	public float Alpha;
	/// <summary>
	/// The default colour is opaque red, because Green and Blue stay 0. Since the fields are
	/// public, Unity replaces these values with any saved in the scene.
	/// </summary>
	public IqCounterText() {
		this.Red = 1.0F;
		this.Alpha = 1.0F;
	}
	public virtual System.Collections.IEnumerator Start() {
		// Shows 100 to 160, which is 61 values with a 6 s wait after each, so 160 appears 360 s
		// after Start and the coroutine ends 6 s later. The colour is rebuilt from the fields on
		// each tick, so a change to Red, Green, Blue or Alpha shows with the next number.
		for (int iq = 100; iq <= 160; ++iq) {
			this.guiText.text = "IQ: " + iq;
			UnityEngine.Color color = new UnityEngine.Color(this.Red,this.Green,this.Blue,this.Alpha);
			this.guiText.material.color = color;
			yield return new UnityEngine.WaitForSeconds(6);
		}
	}
	public virtual void Main() {
	}
}
public class Follow : UnityEngine.MonoBehaviour {
	public UnityEngine.Transform target;
	public virtual void Update() {
		// Turns this object to face the target's position every frame; its position is not
		// changed.
		this.transform.LookAt(this.target);
	}
	public virtual void Main() {
	}
}
/// <summary>
/// The trigger scripts from here through TumRedOff share one shape: each compares the entering
/// object's name with one exact string, then sets only one GUITexture's enabled flag, true in the
/// classes whose names end in On and false in the rest. Several react to the same name. For
/// example, a BlueToolIndicator hit switches cShape2 and Lshape52 off and Circle7 on through three
/// classes, so each class needs its own field assigned; an unassigned field throws on the first
/// match.
/// </summary>
public class BlueIndicatorRedOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIcShape2;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "BlueToolIndicator") myGUIcShape2.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorSplitOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUISplitCircle10;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenTiltIndicator") myGUISplitCircle10.enabled = false;
	}
	public virtual void Main() {
	}
}
public class BlueSplitIndicatorOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUISplitCircle10;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "BlueSplitIndicator") myGUISplitCircle10.enabled = true;
	}
	public virtual void Main() {
	}
}
public class BlueSplitIndicatorRedOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUISplitCircle10;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		// Reacts to RedMorphIndicator, hiding SplitCircle10 where BlueSplitIndicatorOn shows it.
		if (myzTrigger.gameObject.name == "RedMorphIndicator") myGUISplitCircle10.enabled = false;
	}
	public virtual void Main() {
	}
}
public class BlueToolIndicatorGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "BlueToolIndicator") myGUILshape52.enabled = false;
	}
	public virtual void Main() {
	}
}
public class BlueToolIndicatorOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "BlueToolIndicator") myGUICircle7.enabled = true;
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILToolTilt3;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		// The name matched here is BlueSplitIndicator.
		if (myzTrigger.gameObject.name == "BlueSplitIndicator") myGUILToolTilt3.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorGreenOff : UnityEngine.MonoBehaviour {
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedToolIndicator") {
			// Looks GUILToolTilt3 up by name on each match instead of holding a field, so it finds
			// whichever active object has that name at that moment. If there is none, or it has no
			// GUITexture, the next line throws.
			UnityEngine.GUITexture myScript = (UnityEngine.GUITexture)UnityEngine.GameObject.Find("GUILToolTilt3").GetComponent(typeof(UnityEngine.GUITexture));
			myScript.enabled = false;
		}
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorRedOff : UnityEngine.MonoBehaviour {
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedMorphIndicator") {
			// Same lookup as GreenTiltIndicatorGreenOff, here on a RedMorphIndicator hit.
			UnityEngine.GUITexture myScript = (UnityEngine.GUITexture)UnityEngine.GameObject.Find("GUILToolTilt3").GetComponent(typeof(UnityEngine.GUITexture));
			myScript.enabled = false;
		}
	}
	public virtual void Main() {
	}
}
public class RedMorphToolTiltOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILToolTilt3;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		// Reacts to the same name as GreenTiltIndicatorRedOff, but through an assigned field
		// instead of a name lookup.
		if (myzTrigger.gameObject.name == "RedMorphIndicator") myGUILToolTilt3.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorOldBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenTiltIndicator") myGUICircle7.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenTiltIndicatorOldGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenTiltIndicator") myGUILshape52.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenTiltToolTiltOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILToolTilt3;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenTiltIndicator") myGUILToolTilt3.enabled = true;
	}
	public virtual void Main() {
	}
}
public class GreenToolIndicatorBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenToolIndicator") myGUICircle7.enabled = false;
	}
	public virtual void Main() {
	}
}
public class GreenToolIndicatorOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenToolIndicator") myGUILshape52.enabled = true;
	}
	public virtual void Main() {
	}
}
public class GreenToolIndicatorRedOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIcShape2;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenToolIndicator") myGUIcShape2.enabled = false;
	}
	public virtual void Main() {
	}
}
public class RedMorphIndicatorBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICToolMorph17;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "BlueSplitIndicator") myGUICToolMorph17.enabled = false;
	}
	public virtual void Main() {
	}
}
public class RedMorphIndicatorGeenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICToolMorph17;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "GreenTiltIndicator") myGUICToolMorph17.enabled = false;
	}
	public virtual void Main() {
	}
}
public class RedMorphIndicatorOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICToolMorph17;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedMorphIndicator") myGUICToolMorph17.enabled = true;
	}
	public virtual void Main() {
	}
}
public class RedToolIndicatorBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedToolIndicator") myGUICircle7.enabled = false;
	}
	public virtual void Main() {
	}
}
public class RedToolIndicatorGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedToolIndicator") myGUILshape52.enabled = false;
	}
	public virtual void Main() {
	}
}
public class RedToolIndicatorOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIcShape2;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedToolIndicator") myGUIcShape2.enabled = true;
	}
	public virtual void Main() {
	}
}
public class RedToolIndicatorTiltGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILToolTilt3;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "RedToolIndicator") myGUILToolTilt3.enabled = false;
	}
	public virtual void Main() {
	}
}
public class ToolBagIndicatorBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "ToolBagIndicator") myGUICircle7.enabled = false;
	}
	public virtual void Main() {
	}
}
public class ToolBagIndicatorGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "ToolBagIndicator") myGUILshape52.enabled = false;
	}
	public virtual void Main() {
	}
}
public class ToolBagIndicatorRedOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIcShape2;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "ToolBagIndicator") myGUIcShape2.enabled = false;
	}
	public virtual void Main() {
	}
}
public class ToolBagOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIToolBag;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		// This is an exact match on ToolBagIndicator2, so the ToolBagIndicator that ToolBagOn
		// reacts to does not trip it, and this name does not trip ToolBagOn.
		if (myzTrigger.gameObject.name == "ToolBagIndicator2") myGUIToolBag.enabled = false;
	}
	public virtual void Main() {
	}
}
public class ToolBagOn : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIToolBag;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "ToolBagIndicator") myGUIToolBag.enabled = true;
	}
	public virtual void Main() {
	}
}
public class TumBlueOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUICircle7;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		// Tum1-2 has a capital T, and the comparison is case-sensitive, so an object named tum1-2
		// does not match.
		if (myzTrigger.gameObject.name == "Tum1-2") myGUICircle7.enabled = false;
	}
	public virtual void Main() {
	}
}
public class TumGreenOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUILshape52;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "Tum1-2") myGUILshape52.enabled = false;
	}
	public virtual void Main() {
	}
}
public class TumRedOff : UnityEngine.MonoBehaviour {
	public UnityEngine.GUITexture myGUIcShape2;
	public virtual void OnTriggerEnter(UnityEngine.Collider myzTrigger) {
		if (myzTrigger.gameObject.name == "Tum1-2") myGUIcShape2.enabled = false;
	}
	public virtual void Main() {
	}
}
public class IqCounterDarkText : UnityEngine.MonoBehaviour {
	public float Red;
	public float Green;
	public float Blue;
	public float Alpha;
	public IqCounterDarkText() {
		this.Red = 0.11F;
		this.Green = 0.1F;
		this.Blue = 0.1F;
		this.Alpha = 1.0F;
	}
	public virtual System.Collections.IEnumerator Start() {
		// Same count and timing as IqCounterText, with a near-black default colour of 0.11, 0.1,
		// 0.1.
		for (int iq = 100; iq <= 160; ++iq) {
			this.guiText.text = "IQ: " + iq;
			UnityEngine.Color color = new UnityEngine.Color(this.Red,this.Green,this.Blue,this.Alpha);
			this.guiText.material.color = color;
			yield return new UnityEngine.WaitForSeconds(6);
		}
	}
	public virtual void Main() {
	}
}
public class ScoreCounterText : UnityEngine.MonoBehaviour {
	public float Red;
	public float Green;
	public float Blue;
	public float Alpha;
	public ScoreCounterText() {
		// The default colour is opaque white.
		this.Red = 1.0F;
		this.Green = 1.0F;
		this.Blue = 1.0F;
		this.Alpha = 1.0F;
	}
	public virtual System.Collections.IEnumerator Start() {
		// Counts 0 to 4500 with a 0.05 s wait after each step, which makes 4500 waits, so 4500
		// shows at least 225 s after Start. WaitForSeconds counts scaled time, so the count halts
		// while Time.timeScale is 0.
		for (int i = 0; i <= 4500; ++i) {
			this.guiText.text = "SCORE: " + i;
			UnityEngine.Color color = new UnityEngine.Color(this.Red,this.Green,this.Blue,this.Alpha);
			this.guiText.material.color = color;
			yield return new UnityEngine.WaitForSeconds(0.05F);
		}
	}
	public virtual void Main() {
	}
}
