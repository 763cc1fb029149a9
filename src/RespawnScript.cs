/*
 * RespawnPlayer spawns a copy of playerPrefab at this object's position and rotation.
 */
using UnityEngine;

public class RespawnScript : MonoBehaviour {
		
		public GameObject playerPrefab;
		
		public void RespawnPlayer(){
			
			Instantiate(playerPrefab, transform.position, transform.rotation);
		}
		
}
