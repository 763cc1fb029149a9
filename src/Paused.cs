/*
 * One scaled second after a collider named "tum1-1" enters, game time freezes with the time scale
 * at 0; the click handlers set it back to 1.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Paused : MonoBehaviour
{
    public virtual IEnumerator OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-1")
        {
            yield return new WaitForSeconds(1);

            Time.timeScale = 0;
        }
    }

    public virtual void Main()
    {
    }
}
