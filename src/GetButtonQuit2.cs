/*
 * MonoBehaviour whose per-frame Update callback has an empty body.
 */
using UnityEngine;

public class GetButtonQuit2 : MonoBehaviour {

	
	public void Update()
	{
		
	
	}
	
	
	

}
