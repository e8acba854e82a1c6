/*
 * Moves this object along its own local up axis, one unit per second.
 */
using System;
using UnityEngine;

[Serializable]
public class RadarRotation : MonoBehaviour {

	public void  Update (){

		transform.Translate(Vector3.up * Time.deltaTime);					

}
}
