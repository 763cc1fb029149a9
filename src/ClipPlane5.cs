/*
 * Sets this object's camera far clip plane to 17 units.
 */
using UnityEngine;

[System.Serializable]
public class ClipPlane5 : MonoBehaviour
{
	
	
	
	/// <summary>
	/// 17 units is a value that no shown trigger script sets directly.
	/// </summary>
	public virtual void  Main (){camera.farClipPlane = 17;}
}
