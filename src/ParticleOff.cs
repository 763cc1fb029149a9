/*
 * Behaviour whose Update and Main are empty, so adding it does nothing.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ParticleOff : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
