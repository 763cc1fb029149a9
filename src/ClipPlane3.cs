/*
 * Sets this object's camera far clip plane to 22 units.
 */
using UnityEngine;

[System.Serializable]
public class ClipPlane3 : MonoBehaviour
{
	
	
	
	/// <summary>
	/// 22 matches the distance ClippingPlaneCaller3 sets on its trigger.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 22;}
}
