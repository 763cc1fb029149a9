/*
 * When tum1-4 enters, turns the renderers of both assigned objects back on, which reverses
 * CylinUnwrapMeshOff.
 */
using UnityEngine;

[System.Serializable]
public class CylinUnwrapMeshOn : MonoBehaviour {

public GameObject mypickhandle1;
public GameObject myCylinUnwrap;

public virtual void OnTriggerEnter (Collider myzTrigger) {
if (myzTrigger.gameObject.name == "tum1-4")
{myCylinUnwrap.renderer.enabled = true;
mypickhandle1.renderer.enabled = true;}
}}
