// The host's part: makes the engine's calls to TriggerScript.
using UnityEngine;
class Example {
	static void  Main (){
		var trigger = new TriggerScript ();
		trigger.magicCube = new GameObject ();
		trigger.Start ();
		trigger.OnTriggerEnter ();
		trigger.OnGUI ();
		Input.down = KeyCode.E;
		for (int frame = 0; frame < 2; frame++){
			trigger.Update ();
			trigger.OnGUI ();
		}
		trigger.OnTriggerExit ();
		trigger.OnGUI ();
		trigger.Update ();
		trigger.OnGUI ();
	}
}
