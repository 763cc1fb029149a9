/*
 * Makes a GUIText read "Checkpoint Reached!", cycles its material between red and yellow, and
 * starts fading its alpha out, all through the shared Fade.use object.
 */
using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public class ColorFade : MonoBehaviour
{
	
		
	/// <summary>
	/// Each of the 5 passes waits for Fade.use.Colors to finish, with 0.25f per colour step, before
	/// starting the next pass.
	/// </summary>
	public virtual IEnumerator Start()
	{
		guiText.text = "Checkpoint Reached!";
		
		Color[] colors = new Color[] { Color.red, Color.yellow } ;
		
		for ( int n = 0 ; 5 > n ; n++ )
			yield return Fade.use.StartCoroutine( Fade.use.Colors( guiText.material, colors, 0.25f, false ) );
		
		yield return null;
	}
	
	
	/// <summary>
	/// Update runs once: it starts a 3 s alpha fade from 1 to 0 and then disables this component,
	/// so it is not called again.
	/// </summary>
	public virtual void  Update (){
		
		Fade.use.StartCoroutine( Fade.use.Alpha( guiText.material, 1.0f, 0.0f, 3.0f ) );
		enabled = false;
	}
	
	
	public virtual void  Main (){}
}
