/*
 * Turns the renderers of both assigned objects back on in the same way, but here the trigger is an
 * object named MeshOnSphereTrigger.
 */
using UnityEngine;

[System.Serializable]
public class CylinUnwrapMeshOn5 : MonoBehaviour {

public GameObject mypickhandle1;
public GameObject myCylinUnwrap;

public virtual void OnTriggerEnter (Collider myzTrigger) {
if (myzTrigger.gameObject.name == "MeshOnSphereTrigger")
{myCylinUnwrap.renderer.enabled = true;
mypickhandle1.renderer.enabled = true;}
}}
