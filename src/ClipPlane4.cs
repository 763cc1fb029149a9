/*
 * Sets this object's camera far clip plane to 12 units.
 */
using UnityEngine;

[System.Serializable]
public class ClipPlane4 : MonoBehaviour
{
	
	
	/// <summary>
	/// ClippingPlaneCaller4 enables this component on "Main Camera"; 12 also matches
	/// MainCameraFarClip4Trigger.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 12;}
}
