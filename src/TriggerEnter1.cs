/*
 * Any 2D trigger entry on this object loads the scene named "alienzone".
 */
using System;
using UnityEngine;

[Serializable]
public class TriggerEnter1 : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("alienzone");

	}
}
