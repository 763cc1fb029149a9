using System;
using UnityEngine;

[System.Serializable]
public class Morph : MonoBehaviour {
    /// <summary>
    /// Transform whose whole GameObject is cloned by OnTriggerEnter.
    /// </summary>
    public Transform LExit;

    public Morph() {
    }

    /// <summary>
    /// Instantiate copies LExit's full GameObject, with position and rotation unchanged.
    /// </summary>
    public virtual void OnTriggerEnter() => UnityEngine.Object.Instantiate(LExit);

    public virtual void Main() {
    }
}
