/*
 * When "Level2NameTrigger" enters, the current scene name is saved under "sk13", which makes
 * PlayerPrefButtonsOnOff enable Level2Button.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefsLevelName : MonoBehaviour
{
    public static string loadedLevelName;

    public virtual void OnTriggerEnter(Collider mylevel)
    {
        if (mylevel.gameObject.name == "Level2NameTrigger")
        {
            PlayerPrefs.SetString("sk13", Application.loadedLevelName);
        }
    }

    public virtual void Main()
    {
    }
}
