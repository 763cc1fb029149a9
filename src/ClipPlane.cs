/*
 * Sets this object's camera far clip plane to 25 units.
 */
using UnityEngine;

[System.Serializable]
public class ClipPlane : MonoBehaviour
{
	
	
	/// <summary>
	/// 25 is the same distance that ClippingPlaneCaller sets.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 25;} //25
}
