/*
 * Each frame, this object turns so its local right axis points at the mouse cursor.
 */
using System;
using UnityEngine;

[Serializable]
public class MouseRotation : MonoBehaviour {
	public Camera Cam;
	private Vector3 PosMouse;

	public void  Start (){

	}

	public void  Update (){

		PosMouse = Cam.ScreenToWorldPoint (Input.mousePosition);
		// The z is matched so the aim direction stays flat in the object's plane.
		PosMouse.z = transform.position.z;
		transform.right = PosMouse - transform.position;

	}
}
