/*
 * Any 2D trigger entry on this object loads the scene named "cutscene1".
 */
using System;
using UnityEngine;

[Serializable]
public class GoesToCutscene : MonoBehaviour {

	public void  OnTriggerEnter2D (){

		Application.LoadLevel("cutscene1");

	}
}
