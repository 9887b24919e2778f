/*
 * Colours this object's material every frame to show one input's state, read as an axis or as a
 * button depending on the analog flag.
 */
using System;
using UnityEngine;

[Serializable]
public class gamepadjs : MonoBehaviour
{
    public string nappi = "joystick button 0";
	public bool analog = false;
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
		
		if (analog) {
			if (Input.GetAxis(nappi) > 0)                     
            	renderer.material.color = Color.green;
			else if (Input.GetAxis(nappi) < 0)                     
            	renderer.material.color = Color.red;
			else                     
            	renderer.material.color = Color.white;
		} else {
			// Colour changes only on the press and release frames, so red stays while the button
			// is held.
			if (Input.GetButtonDown(nappi))                     
            	renderer.material.color = Color.red;
        	else if (Input.GetButtonUp(nappi))                     
            	renderer.material.color = Color.white;
		}

    }

    public virtual void Main()
    {
    }
}
