/*
 * Sets this object's camera far clip plane to 40 units.
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneScript : MonoBehaviour
{
	
	
	
	/// <summary>
	/// At 40 units this is the farthest far-plane distance that any of the shown scripts sets.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 40.0f;}
}
