/*
 * Plays a scripted cutscene by turning named scene cameras on and off and starting animation clips
 * on named objects, all in one timed coroutine. Every object is looked up by name with
 * GameObject.Find, so the scene must contain active objects with exactly these names. Counting
 * from Start, the cut to Camera2 comes at 12 s, the hammer machinery starts between 25 and 27 s,
 * the fade begins at 30 s, and scene "sk9" starts loading at 32 s. Each camera is switched off
 * before or as the next is switched on, so the view moves along the shot list.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CameraSwitch : MonoBehaviour
{
	
	
	/// <summary>
	/// Unity runs Start as a coroutine, so each WaitForSeconds pauses only this sequence, and the
	/// waits add up: 5+7+4+2+1+2+3+1+1+1+2+1+2 = 32 s until the level load.
	/// </summary>
	public virtual IEnumerator Start()
	{
		// If GameObject.Find gets no active object of that name it returns null, and the
		// GetComponent call throws, which ends the whole coroutine at that point.
		Animation Drill7 = (Animation)GameObject.Find("DrillBit04").GetComponent(typeof(Animation));

		(Drill7.animation).Play("d2");
		
		// The Sparks renderer is fetched at 0 s but only switched off after the 5 s wait, while
		// the drill clip plays.
		ParticleRenderer myParticle = (ParticleRenderer)GameObject.Find("Sparks").GetComponent(typeof(ParticleRenderer));
		
		yield return new WaitForSeconds(5f);
		
		myParticle.enabled = false;
		
		
		yield return new WaitForSeconds(7f);
		
		// At 12 s only the Camera component is disabled; the GameObject stays active, so the later
		// lookup of its AudioSource by the same name still finds it.
		Camera myCam7 = (Camera)GameObject.Find("Camera7").GetComponent(typeof(Camera));
		
		myCam7.enabled = false;
		
		Animation Adam = (Animation)GameObject.Find("Adam@TroySequence").GetComponent(typeof(Animation));

		(Adam.animation).Play("TroySequence");
		
		Camera myCam2 = (Camera)GameObject.Find("Camera2").GetComponent(typeof(Camera));
		
		myCam2.enabled = true ;
		
		yield return new WaitForSeconds(4f);
		
		myCam2.enabled = false ;
		
		// At 16 s the view returns to "Main Camera" after Camera2's 4 s shot.
		Camera myMainCam = (Camera)GameObject.Find("Main Camera").GetComponent(typeof(Camera));
		
		myMainCam.enabled = true ;
		
		
		yield return new WaitForSeconds(2f);
		
		Camera myCam3 = (Camera)GameObject.Find("Camera3").GetComponent(typeof(Camera));
		
		myCam3.enabled = true ;
		
		yield return new WaitForSeconds(1f);
		
		myCam3.enabled = false ;
		
		// At 19 s Camera5 takes over and plays its own "ZoomOut33" clip from the Animation on the
		// same object.
		Camera myCam5 = (Camera)GameObject.Find("Camera5").GetComponent(typeof(Camera));
		
		myCam5.enabled = true;

		(myCam5.animation).Play("ZoomOut33");
		
		yield return new WaitForSeconds(2f);
		
		Animation Sphere2 = (Animation)GameObject.Find("Sphere2Empty").GetComponent(typeof(Animation));
		
		Sphere2.enabled = true;

		(Sphere2.animation).Play("Sphere2Empty");
		
		yield return new WaitForSeconds(3f);
		
		Camera myCam8 = (Camera)GameObject.Find("Camera8").GetComponent(typeof(Camera));
		
		myCam8.enabled = true;

		(myCam8.animation).Play("Cam8");
		
		// This finds the same "Sphere2Empty" object again; Play in its default mode stops other
		// clips in the same layer, so "SphereRun" replaces the clip started 3 s earlier.
		Animation Sphere3 = (Animation)GameObject.Find("Sphere2Empty").GetComponent(typeof(Animation));
		
		Sphere3.enabled = true;

		(Sphere3.animation).Play("SphereRun");
		
		yield return new WaitForSeconds(1f);
		
		AudioSource myAudio = (AudioSource)GameObject.Find("Camera8").GetComponent(typeof(AudioSource));

		myAudio.enabled = true;
		
		// From 25 s the hammer parts start in three steps one second apart: spin and pistons, then
		// hammer, boxes and lower part, then the full tumbler at 27 s.
		Animation myTumSpin1 = (Animation)GameObject.Find("HammerTumFull01").GetComponent(typeof(Animation));
		
		myTumSpin1.enabled = true ;

		(myTumSpin1.animation).Play("HTumBrassSpin");
		
		Animation myPiston1 = (Animation)GameObject.Find("HammerPiston1").GetComponent(typeof(Animation));
		
		myPiston1.enabled = true ;
		
		(myPiston1.animation).Play("Piston1Group");
		
		Animation myPiston2 = (Animation)GameObject.Find("HammerPiston2").GetComponent(typeof(Animation));
		
		myPiston2.enabled = true ;

		(myPiston2.animation).Play("Piston2Group");
		
		yield return new WaitForSeconds(1f);
		
		Animation myhammer = (Animation)GameObject.Find("Hammer").GetComponent(typeof(Animation));
		
		myhammer.enabled = true ;

		(myhammer.animation).Play("HammerDrop");
		
		Animation myLeftBox = (Animation)GameObject.Find("HammerLeftBox").GetComponent(typeof(Animation));
		
		myLeftBox.enabled = true ;

		(myLeftBox.animation).Play("HammerLeftBox");
		
		Animation myRightBox = (Animation)GameObject.Find("Hammer3Right").GetComponent(typeof(Animation));
		
		myRightBox.enabled = true ;

		(myRightBox.animation).Play("Hammer3RightBox");
		
		Animation myLower = (Animation)GameObject.Find("HammerLower").GetComponent(typeof(Animation));
		
		myLower.enabled = true ;

		(myLower.animation).Play("HLower");
		
		yield return new WaitForSeconds(1f);
		
		Animation myTumFull = (Animation)GameObject.Find("HammerTumFull").GetComponent(typeof(Animation));
		
		myTumFull.enabled = true ;

		(myTumFull.animation).Play("HTumFull");
		
		//----HAMMER END
		
		yield return new WaitForSeconds(2f);
		
		// At 29 s the sound on the Camera7 object is switched on, though its camera stays off.
		AudioSource myAudio2 = (AudioSource)GameObject.Find("Camera7").GetComponent(typeof(AudioSource));

		myAudio2.enabled = true;

		Animation myPivotBox1 = (Animation)GameObject.Find("PivotBoxes").GetComponent(typeof(Animation));
		
		myPivotBox1.enabled = true ;

		(myPivotBox1.animation).Play("PivotBoxes");
		
		yield return new WaitForSeconds(1f);
		
		// At 30 s enabling FadeInColorSingleOn on "FadeToBlackPlane2" starts the fade; the 2 s
		// wait gives it time before the scene changes.
		FadeInColorSingleOn myFadeBlack = (FadeInColorSingleOn)GameObject.Find("FadeToBlackPlane2").GetComponent(typeof(FadeInColorSingleOn));
		
		myFadeBlack.enabled = true ; //fade to black here
		
		yield return new WaitForSeconds(2f);
		
		// LoadLevelAsync starts loading "sk9" in the background; the coroutine ends here and the
		// current scene goes on until the load finishes.
		Application.LoadLevelAsync("sk9") ;		
	}
	
	
	public virtual void  Main (){}
}
