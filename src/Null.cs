/*
 * Each frame, if the private instantiated field holds an object, that object is destroyed and the
 * field cleared, so it is destroyed only once.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Null : MonoBehaviour
{
    private GameObject instantiated;

    public GameObject prefab;

    public virtual void Update()
    {
        if (this.instantiated != null)
        {
            Destroy(this.instantiated);

            this.instantiated = null;
        }
    }

    public virtual void Main()
    {
    }
}
