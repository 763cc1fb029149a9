/*
 * Draws a green Hello World! label in a 100 by 20 box near the top-left corner.
 */
using UnityEngine;

public class HelloWorldLabel : MonoBehaviour {

	
	
	public void OnGUI(){
		GUI.color = Color.green;
		GUI.Label(new Rect(10, 10, 100, 20), "Hello World!");
	}
}
