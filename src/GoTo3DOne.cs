/*
 * Any 2D trigger entry on this object loads the scene named "3done".
 */
using System;
using UnityEngine;

[Serializable]
public class GoTo3DOne : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("3done");

	}
}
