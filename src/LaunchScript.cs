/*
 * Start runs as a coroutine: after ten seconds of scaled time, it enables the CameraControls
 * component on this same object.
 */
using UnityEngine;
using System.Collections;

public class LaunchScript : MonoBehaviour {


public IEnumerator Start(){

 yield return new WaitForSeconds (10);
	
	
	CameraControls myPause = null;
	myPause = (CameraControls) GetComponent(typeof(CameraControls));
	myPause.enabled=true;
	}
}
