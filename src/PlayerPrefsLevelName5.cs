/*
 * When "Level5NameTrigger" enters, the current scene name is saved under "sk21", which makes
 * PlayerPrefButtonsOnOff enable Level5Button.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefsLevelName5 : MonoBehaviour
{
    public static string loadedLevelName;

    public virtual void OnTriggerEnter(Collider mylevel)
    {
        if (mylevel.gameObject.name == "Level5NameTrigger")
        {
            PlayerPrefs.SetString("sk21", Application.loadedLevelName);
        }
    }

    public virtual void Main()
    {
    }
}
