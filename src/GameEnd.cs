/*
 * Entering this object's 2D trigger quits the running application, without checking which collider
 * entered.
 */
using System;
using UnityEngine;

[Serializable]
public class GameEnd : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.Quit();

	}
}
