/*
 * Any 2D trigger entry on this object loads the scene named "garden".
 */
using System;
using UnityEngine;

[Serializable]
public class GoToGarden : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("garden");

	}
}
