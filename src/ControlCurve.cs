/*
 * Holds a curve you can edit in the Inspector; the default straight line turns 0.25 into 0.25.
 */
using UnityEngine;

[System.Serializable]
public class ControlCurve : MonoBehaviour {
	
	public AnimationCurve controlCurve = AnimationCurve.Linear(0,0,1,1);

}
