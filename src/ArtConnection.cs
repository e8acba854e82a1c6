/*
 * When any 2D trigger collider on this object is entered, the scene named "art" loads.
 */
using System;
using UnityEngine;

[Serializable]
public class ArtConnection : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("art");

	}
}
