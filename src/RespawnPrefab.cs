/*
 * Fills respawns with every object tagged Respawn and spawns one respawnPrefab copy at each
 * marker's position and rotation.
 */
using UnityEngine;

public class RespawnPrefab : MonoBehaviour {
	
  public GameObject respawnPrefab;
  
  public GameObject[] respawns;
  
  void Main ()
  {
    // Each call replaces the stored array with the markers found at that moment.
    respawns = GameObject.FindGameObjectsWithTag("Respawn");
    foreach (GameObject respawn in respawns)
    {
		
		Instantiate(respawnPrefab, respawn.transform.position, respawn.transform.rotation);
	
	}
  


  }
  
 

}
