/*
 * When a collider named "tum1-5" enters this trigger, this object plays its CrashSphere animation
 * and plays the impact clip once.
 */
using UnityEngine;

[System.Serializable]
public class AnimationCrashSound5 : MonoBehaviour
{
    public AudioClip impact;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-5")
        {
          animation.Play("CrashSphere");
          audio.PlayOneShot(impact);
        }
    }
    public virtual void Main () {}
}
