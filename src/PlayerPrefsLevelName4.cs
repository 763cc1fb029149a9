/*
 * When "Level4NameTrigger" enters, the current scene name is saved under "sk20", which makes
 * PlayerPrefButtonsOnOff enable Level4Button.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefsLevelName4 : MonoBehaviour
{
    public static string loadedLevelName;

    public virtual void OnTriggerEnter(Collider mylevel)
    {
        if (mylevel.gameObject.name == "Level4NameTrigger")
        {
            PlayerPrefs.SetString("sk20", Application.loadedLevelName);
        }
    }

    public virtual void Main()
    {
    }
}
