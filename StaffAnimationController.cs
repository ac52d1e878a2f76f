/*
 * Plays the staff animation each frame while Fire1 is held, and stops it on release.
 */
using UnityEngine;

[System.Serializable]
public partial class StaffAnimationController : MonoBehaviour
{
	public bool animation_bool;
	// Update is called once per frame
	public void Update ()
	{
		
		// Checked before input is read, so playback begins the frame after the press.
		if (animation_bool) {
			gameObject.animation.Play("staff");
		}
		

		//Press mouse button
		if (Input.GetButtonDown ("Fire1")) {
			animation_bool = true;
		} else if (Input.GetButtonUp ("Fire1")) {
			animation_bool = false;
			gameObject.animation.Stop ("staff");
		}
		
	}

	public void Main ()
	{
	}
}
