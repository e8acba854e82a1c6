/*
 * Any 2D trigger entry on this object loads the scene named "museum".
 */
using System;
using UnityEngine;

[Serializable]
public class GotToMuseum : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("museum");

	}
}
