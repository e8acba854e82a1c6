using System;
using UnityEngine;

[Serializable]
public partial class DAPHNYLANDINTERACTION1 : MonoBehaviour {
	public Transform text;

	public void  OnTriggerEnter2D (){
		
		Instantiate(text, transform.position, transform.rotation);
		
		
		
		                               }
}
