/*
 * While the left mouse button is held, one basketball prefab copy spawns every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class ROASTED : MonoBehaviour {
	public Transform basketball;

	public void  Update (){

	if(Input.GetMouseButton(0)){

	Instantiate(basketball, transform.position, transform.rotation);



						}

}
}
