// Does Unity's part: makes the crowd and the priest, sends Start, then one Update for each argument.
using System;
using UnityEngine;

GameObject crowd = new GameObject ();
CrowdControlSingleton crowdControl = crowd.AddComponent<CrowdControlSingleton> ();
GameObject priest = new GameObject ();
Animator anim = priest.AddComponent<Animator> ();
priestController controller = priest.AddComponent<priestController> ();
controller.crowdSingleton = crowd;
controller.SendMessage ("Start");
foreach (string state in args) {
	crowdControl.priestState = state;
	controller.SendMessage ("Update");
	Console.WriteLine (state + " -> " + string.Join (" ", Array.FindAll (new string[] { "neutral", "happy", "sad", "casting" }, anim.GetBool)));
}
