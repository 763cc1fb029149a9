/*
 * When "tum1-5" enters this trigger, the object returned by FindWithTag for TumSpinTag2 is looked
 * up and its legacy Animation component is disabled.
 */
using UnityEngine;

[System.Serializable]
public class DisableTumSpinTag2Animation : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "tum1-5")
        {
            var an = GameObject.FindWithTag("TumSpinTag2").GetComponent(typeof(Animation));
            an.animation.enabled = false;
        }
    }
	public virtual void Main () {}
}
