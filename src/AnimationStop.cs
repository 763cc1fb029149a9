/*
 * Main stops this object's TumSpinCTool4 animation and sets Time.timeScale to zero, which freezes
 * all scaled game time.
 */
using UnityEngine;

[System.Serializable]
public class AnimationStop : MonoBehaviour
{
public virtual void Main ()
{
animation.Stop("TumSpinCTool4");
Time.timeScale = 0;
}
}
