/*
 * Each entry into a 2D trigger spawns another copy of the text prefab at this object's pose.
 */
using System;
using UnityEngine;

[Serializable]
public class DAPHNYLANDINTERACTION1 : MonoBehaviour {
	public Transform text;

	public void  OnTriggerEnter2D (){
		
		Instantiate(text, transform.position, transform.rotation);
		
		
		
		                               }
}
