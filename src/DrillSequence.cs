/*
 * Plays the drill cutscene as one timed coroutine, switching named cameras on and off and starting
 * clips on named objects found with GameObject.Find. Counting from Start, the drill runs until 7
 * s, the shots then cut through Camera10, Camera7, Camera2 and "Main Camera", the hammer machinery
 * starts together at 24 s, the fade starts at 27 s and scene "sk9" loads at 29 s. Any missing or
 * inactive name makes a lookup return null and ends the sequence there. Unlike CameraSwitch, it
 * starts all the hammer parts in the same frame.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DrillSequence : MonoBehaviour
{
	
	
	/// <summary>
	/// The waits add up as 5+2+2+4+4+6+1+2+1+2 = 29 s before the level load.
	/// </summary>
	public virtual IEnumerator Start()
	{
		// Drill7.animation resolves to the Animation on the same object, so "d2" plays on
		// DrillBit04 itself.
		Animation Drill7 = (Animation)GameObject.Find("DrillBit04").GetComponent(typeof(Animation));

		(Drill7.animation).Play("d2");
		
		// The Sparks renderer is fetched at 0 s and switched off after 5 s, while the drill clip
		// is still playing.
		ParticleRenderer myParticle = (ParticleRenderer)GameObject.Find("Sparks").GetComponent(typeof(ParticleRenderer));
		
		yield return new WaitForSeconds(5f);
		
		myParticle.enabled = false;
		
		yield return new WaitForSeconds(2f);
		
		// At 7 s the drill shot on Camera11 ends and Camera10 shows the drill being pulled out.
		Camera myCam11 = (Camera)GameObject.Find("Camera11").GetComponent(typeof(Camera));
		
		myCam11.enabled = false ;
		
		Animation myDrillFull = (Animation)GameObject.Find("DrillFull1").GetComponent(typeof(Animation));

		(myDrillFull.animation).Play("DrillPull");
		
		Camera myCam10 = (Camera)GameObject.Find("Camera10").GetComponent(typeof(Camera));
		
		myCam10.enabled = true ;
		
		yield return new WaitForSeconds(2f);
		
		// At 9 s Camera10 goes off and Camera7 shows the "Eye2" clip for 4 s.
		myCam10.enabled = false;

		Animation myEye = (Animation)GameObject.Find("Sphere02-eye").GetComponent(typeof(Animation));

		(myEye.animation).Play("Eye2");
		
		Camera myCam71 = (Camera)GameObject.Find("Camera7").GetComponent(typeof(Camera));
		
		myCam71.enabled = true;
		
		yield return new WaitForSeconds(4f);
		
		myCam71.enabled = false ;
		
		// At 13 s Camera2 takes over for Adam's "TroySequence" clip.
		Animation Adam = (Animation)GameObject.Find("Adam@TroySequence").GetComponent(typeof(Animation));

		(Adam.animation).Play("TroySequence");
		
		Camera myCam2 = (Camera)GameObject.Find("Camera2").GetComponent(typeof(Camera));
		
		myCam2.enabled = true ;
		
		yield return new WaitForSeconds(4f);
		
		myCam2.enabled = false ;
		
		// At 17 s "Main Camera" comes back and plays its own "MainZoom" clip for 6 s.
		Camera myCam12 = (Camera)GameObject.Find("Main Camera").GetComponent(typeof(Camera));
		
		myCam12.enabled = true ;

		(myCam12.animation).Play("MainZoom");
		
		yield return new WaitForSeconds(6f);
		
		// At 23 s the tube moves under Camera14, which is on for only 1 s.
		Animation Tube = (Animation)GameObject.Find("TubeProj30").GetComponent(typeof(Animation));

		(Tube.animation).Play("TubeMove");
		
		Camera myCam14 = (Camera)GameObject.Find("Camera14").GetComponent(typeof(Camera));
		
		myCam14.enabled = true ;
		
		yield return new WaitForSeconds(1f);
		
		myCam14.enabled = false ;
		
		// At 24 s Camera13 plays "Cam9" and its AudioSource is enabled, in the same frame as every
		// hammer part below.
		Camera myCam13 = (Camera)GameObject.Find("Camera13").GetComponent(typeof(Camera));
		
		myCam13.enabled = true;

		(myCam13.animation).Play("Cam9");
		
		AudioSource myAudio = (AudioSource)GameObject.Find("Camera13").GetComponent(typeof(AudioSource));

		myAudio.enabled = true;
		
		// Each part's Animation is enabled before Play, and all seven parts start without any wait
		// between them.
		Animation myTumSpin1 = (Animation)GameObject.Find("HammerTumFull01").GetComponent(typeof(Animation));
		
		myTumSpin1.enabled = true;

		(myTumSpin1.animation).Play("HTumBrassSpin");
		
		Animation myPiston1 = (Animation)GameObject.Find("HammerPiston1").GetComponent(typeof(Animation));
		
		myPiston1.enabled = true ;

		(myPiston1.animation).Play("Piston1Group");
		
		Animation myPiston2 = (Animation)GameObject.Find("HammerPiston2").GetComponent(typeof(Animation));
		
		myPiston2.enabled = true ;

		(myPiston2.animation).Play("Piston2Group");
		
		Animation myhammer = (Animation)GameObject.Find("Hammer").GetComponent(typeof(Animation));
		
		myhammer.enabled = true;

		(myhammer.animation).Play("HammerDrop");
		
		Animation myLeftBox = (Animation)GameObject.Find("HammerLeftBox").GetComponent(typeof(Animation));
		
		myLeftBox.enabled = true;

		(myLeftBox.animation).Play("HammerLeftBox");
		
		Animation myRightBox = (Animation)GameObject.Find("Hammer3Right").GetComponent(typeof(Animation));
		
		myRightBox.enabled = true;

		(myRightBox.animation).Play("Hammer3RightBox");
		
		Animation myLower = (Animation)GameObject.Find("HammerLower").GetComponent(typeof(Animation));
		
		myLower.enabled = true ;

		(myLower.animation).Play("HLower");
		
		Animation myTumFull = (Animation)GameObject.Find("HammerTumFull").GetComponent(typeof(Animation));
		
		myTumFull.enabled = true ;

		(myTumFull.animation).Play("HTumFull");
		
		//----HAMMER END
		
		yield return new WaitForSeconds(2f);
		
		// At 26 s the sound on the Camera7 object starts; its camera was disabled at 13 s, but the
		// GameObject is still active, so Find still finds it.
		AudioSource myAudio2 = (AudioSource)GameObject.Find("Camera7").GetComponent(typeof(AudioSource));

		myAudio2.enabled = true;

		Animation myPivotBox1 = (Animation)GameObject.Find("PivotBoxes").GetComponent(typeof(Animation));
		
		myPivotBox1.enabled = true ;

		(myPivotBox1.animation).Play("PivotBoxes");
		
		yield return new WaitForSeconds(1f);
		
		// At 27 s enabling FadeInColorSingleOn on "FadePlane5" starts the fade, 2 s before the
		// scene changes.
		FadeInColorSingleOn myFadeBlack = (FadeInColorSingleOn)GameObject.Find("FadePlane5").GetComponent(typeof(FadeInColorSingleOn));
		
		myFadeBlack.enabled = true ; //fade to black here
		
		yield return new WaitForSeconds(2f);
		
		// The level load runs in the background and ends the coroutine; the current scene stays up
		// until "sk9" is ready.
		Application.LoadLevelAsync("sk9") ;		
	}
	
	
	public virtual void  Main (){}
}
