/*
 * Any 2D trigger entry on this object loads the scene named "spacestation".
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerEnter2 : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("spacestation");

	}
}
