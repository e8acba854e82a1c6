/*
 * Any 2D trigger entry on this object loads the scene named "controls".
 */
using System;
using UnityEngine;

[Serializable]
public class GoToControls : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("controls");

	}
}
