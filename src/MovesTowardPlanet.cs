/*
 * Moves this object along its own up axis at one unit per second.
 */
using System;
using UnityEngine;

[Serializable]
public class MovesTowardPlanet : MonoBehaviour {

	public void  Update (){

		transform.Translate(Vector3.up * Time.deltaTime);

	}
}
