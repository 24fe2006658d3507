/*
 * Shows a GUI label and activates magicCube while a collider is inside this trigger; pressing
 * keyPopup while inside toggles both together, and leaving hides both.
 */
using UnityEngine;

[System.Serializable]
public partial class TriggerScript : MonoBehaviour {
	public GameObject magicCube;
	public string message;
	public KeyCode keyPopup;
	public Rect coordinates;
	private bool isGUIOn;
	private bool isInside;
	
	public TriggerScript ()
	{
		this.message = "My Argument Here";
		this.keyPopup = KeyCode.E;
	}

	public virtual void  Update (){
		if (this.isInside && Input.GetKeyDown(keyPopup))
		{
			// The label and the cube share this one flag, so they stay in step.
			this.isGUIOn = !this.isGUIOn;
			magicCube.SetActive( this.isGUIOn);
		}
	}

	public virtual void  OnGUI (){
		if (this.isGUIOn){
			GUI.Label (coordinates, message);
		}
	}
	
	public virtual void  Start (){
		// Hidden until OnTriggerEnter shows it.
		this.magicCube.SetActive( false);
	}
	
	public virtual void  OnTriggerEnter (){
		this.magicCube.SetActive( true);
		this.isGUIOn = true;
		this.isInside = true;
	}

	public virtual void  OnTriggerExit (){
		this.magicCube.SetActive( false);
		this.isGUIOn = false;
		this.isInside = false;
	}

	public virtual void  Main (){
	}

}
