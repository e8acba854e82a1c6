/*
 * Any 2D trigger entry on this object loads the scene named "roastball".
 */
using System;
using UnityEngine;

[Serializable]
public class RoastBall : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("roastball");

	}
}
