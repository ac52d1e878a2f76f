// Does Unity's part for the scripts, one argument a frame: see README.md.
using System;
using System.Reflection;
using UnityEngine;
public class Example
{
	public static void Main (string[] args)
	{
		StaffAnimationController staff = new StaffAnimationController ();
		spell spell = new spell ();
		destroy destroy = new destroy ();
		foreach (string frame in args) {
			// An argument "+x" presses button x and "-x" releases it for this frame; any other
			// argument, including "hit", leaves both null, so no button reports a change.
			Input.down = frame.StartsWith ("+") ? frame.Substring (1) : null;
			Input.up = frame.StartsWith ("-") ? frame.Substring (1) : null;
			staff.Update ();
			spell.Update ();
			// "hit" calls the non-public OnCollisionEnter of destroy through reflection, passing
			// an empty Collision.
			if (frame == "hit")
				typeof (destroy).GetMethod ("OnCollisionEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (destroy, new object[] { new Collision () });
			// Prints the frame, each script's playing clip or "-" when none is playing, and
			// whether destroy's object has been destroyed.
			Console.WriteLine (frame + " " + (staff.gameObject.animation.clip ?? "-") + " " + (spell.gameObject.animation.clip ?? "-") + " " + destroy.gameObject.destroyed);
		}
	}
}
