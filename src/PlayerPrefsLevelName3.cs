/*
 * When "Level3NameTrigger" enters, the current scene name is saved under "sk19", which makes
 * PlayerPrefButtonsOnOff enable Level3Button.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefsLevelName3 : MonoBehaviour
{
    public static string loadedLevelName;

    public virtual void OnTriggerEnter(Collider mylevel)
    {
        if (mylevel.gameObject.name == "Level3NameTrigger")
        {
            PlayerPrefs.SetString("sk19", Application.loadedLevelName);
        }
    }

    public virtual void Main()
    {
    }
}
