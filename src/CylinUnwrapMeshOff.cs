/*
 * When MeshOffSphereTrigger enters, hides the renderers of both assigned objects; only drawing
 * stops, and their colliders stay as they were.
 */
using UnityEngine;

[System.Serializable]
public class CylinUnwrapMeshOff : MonoBehaviour {

public GameObject mypickhandle1;
public GameObject myCylinUnwrap;

public virtual void OnTriggerEnter (Collider myzTrigger) {
if (myzTrigger.gameObject.name == "MeshOffSphereTrigger")
{myCylinUnwrap.renderer.enabled = false;
mypickhandle1.renderer.enabled = false;}
}}
