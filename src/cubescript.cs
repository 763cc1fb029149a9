/*
 * When an object named tum1-2-5 enters, starts the crash animations on all three assigned objects
 * in the same frame and plays the impact clip once through this object's AudioSource.
 */
using UnityEngine;

public class cubescript : MonoBehaviour {

public AudioClip impact;
public GameObject mySphere, myLExit, myCTool;


public void OnTriggerEnter(Collider myTrigger)

{
    
	if(myTrigger.gameObject.name == "tum1-2-5")
	    
		{
	        mySphere.animation.Play ("CrashSphere");
	        myLExit.animation.Play ("CrashLTool");
	        myCTool.animation.Play ("CrashCTool");
		
		
		audio.PlayOneShot(impact);
		
		
}


}
}
