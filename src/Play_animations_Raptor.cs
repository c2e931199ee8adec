/*
 * Draws a vertical column of immediate-mode buttons, each of which cross-fades the Animation
 * component on the same GameObject to one named clip. No state is kept between frames: OnGUI
 * redraws every button on each GUI event, and the component is looked up only when a click is
 * reported.
 */
using Boo.Lang;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class Play_animations_Raptor : MonoBehaviour
{
	public Play_animations_Raptor()
	{
	}
	
	/// <summary>
	/// Unity may call this several times per frame, once per GUI event, and GUI.Button returns true
	/// only on the event that completes a click.
	/// </summary>
	public virtual void OnGUI()
	{
		// All buttons share x = 50 and a size of 80 by 20, stepping down 25 pixels, so the
		// seventeenth button, Death, sits at y = 450.
		if (GUI.Button(new Rect(50f, 50f, 80f, 20f), "Idle"))
		{
			// The clip name passed to CrossFade is separate from the button label and must match a
			// clip on the Animation component exactly.
			GetComponent<Animation>().CrossFade("idle");
		}
        if (GUI.Button(new Rect(50f, 75f, 80f, 20f), "Creep"))
        {
            GetComponent<Animation>().CrossFade("Creep");
        }
        if (GUI.Button(new Rect(50f, 100f, 80f, 20f), "Walk"))
		{
			GetComponent<Animation>().CrossFade("Walk");
		}
		if (GUI.Button(new Rect(50f, 125f, 80f, 20f), "Run"))
		{
			GetComponent<Animation>().CrossFade("Run");
		}
		if (GUI.Button(new Rect(50f, 150f, 80f, 20f), "Full_Jump"))
		{
			GetComponent<Animation>().CrossFade("Full_Jump");
		}
		// The label reads "Jump pose1", but only the string "Jump Pose1" reaches the component.
		if (GUI.Button(new Rect(50f, 175f, 80f, 20f), "Jump pose1"))
		{
			GetComponent<Animation>().CrossFade("Jump Pose1");
		}
		if (GUI.Button(new Rect(50f, 200f, 80f, 20f), "Jump Pose2"))
		{
			GetComponent<Animation>().CrossFade("Jump Pose2");
		}
		if (GUI.Button(new Rect(50f, 225f, 80f, 20f), "Jump Pose3"))
		{
			GetComponent<Animation>().CrossFade("Jump Pose3");
		}
		if (GUI.Button(new Rect(50f, 250f, 80f, 20f), "Jump Pose4"))
		{
			GetComponent<Animation>().CrossFade("Jump Pose4");
		}
		if (GUI.Button(new Rect(50f, 275f, 80f, 20f), "Land on thing"))
		{
			GetComponent<Animation>().CrossFade("Land_on_thing");
		}
		if (GUI.Button(new Rect(50f, 300f, 80f, 20f), "Landed eat"))
		{
			GetComponent<Animation>().CrossFade("Landed_eat");
		}
		if (GUI.Button(new Rect(50f, 325f, 80f, 20f), "Jump off thing"))
		{
			GetComponent<Animation>().CrossFade("Jump_off_thing");
		}
		if (GUI.Button(new Rect(50f, 350f, 80f, 20f), "Look right"))
		{
			GetComponent<Animation>().CrossFade("Look_right");
		}
		if (GUI.Button(new Rect(50f, 375f, 80f, 20f), "Look left"))
		{
			GetComponent<Animation>().CrossFade("Look_left");
		}
		if (GUI.Button(new Rect(50f, 400f, 80f, 20f), "Sniff"))
		{
			GetComponent<Animation>().CrossFade("Sniff");
		}
		if (GUI.Button(new Rect(50f, 425f, 80f, 20f), "Hit"))
		{
			GetComponent<Animation>().CrossFade("Hit");
		}
		if (GUI.Button(new Rect(50f, 450f, 80f, 20f), "Death"))
		{
			GetComponent<Animation>().CrossFade("Death");
		}
	}
	
	public virtual void Main()
	{
	}
}
