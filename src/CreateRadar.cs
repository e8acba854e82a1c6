/*
 * On each left-click press, one copy of the radar prefab spawns at this object's position and
 * rotation.
 */
using System;
using UnityEngine;

[Serializable]
public class CreateRadar : MonoBehaviour {
	public Transform radar;

	public void  Update (){

	if(Input.GetMouseButtonDown(0)){

	Instantiate(radar, transform.position, transform.rotation);



	                               }

}
}
