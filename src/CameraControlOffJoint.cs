/*
 * When CameraOffTrigger enters, runs as a coroutine that ends the stage: it stops camera steering
 * and the theme audio and enables the spin sound. One second later it plays the tumbler and pipe
 * joint animations and sends AddScore then UpdateHScore to GUIHighScore. After one more second it
 * loads the scene sk47, so the animations get about a second to run.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CameraControlOffJoint : MonoBehaviour {
	public AudioSource myAudioTheme;
	public AudioSource myJointSpinSound;
	public GameObject myJointToolTumbler02;
	public GameObject myJointTool09Pipe01;
	public IEnumerator OnTriggerEnter (Collider myTrigger) {
		if (myTrigger.gameObject.name ==  "CameraOffTrigger") {
		 	var myTryagain = (CameraControls) GameObject.Find ("Main Camera").GetComponent (typeof(CameraControls));
    		myTryagain.enabled = false;
    		myAudioTheme.enabled = false;
    		myJointSpinSound.enabled = true;
    		yield return new WaitForSeconds (1);
    		myJointToolTumbler02.animation.Play ("JointTumbler");
    		myJointTool09Pipe01.animation.Play ("JointRotate");
    		GameObject.Find ("GUIHighScore").SendMessage ("AddScore");
        	GameObject.Find ("GUIHighScore").SendMessage ("UpdateHScore");
    		yield return new WaitForSeconds (1);
    		Application.LoadLevel ("sk47");
		}
	}
}
