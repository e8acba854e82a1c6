/*
 * Any 2D trigger entry on this object loads the scene named "daphnyland".
 */
using System;
using UnityEngine;

[Serializable]
public class GoToDaphnyland : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("daphnyland");

	}
}
