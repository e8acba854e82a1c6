/*
 * Loads the "spacestation" scene, but only on 3D trigger entry, not 2D.
 */
using System;
using UnityEngine;

[Serializable]
public class GoToZone : MonoBehaviour {

	public void OnTriggerEnter (){

		Application.LoadLevel("spacestation");

	}
}
