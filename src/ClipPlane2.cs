/*
 * Sets this object's camera far clip plane to 20 units.
 */
using UnityEngine;

[System.Serializable]
public class ClipPlane2 : MonoBehaviour
{
	
	
	
	/// <summary>
	/// 20 matches the distance ClippingPlaneCaller2 sets on its trigger.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 20;}
}
