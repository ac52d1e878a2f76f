using UnityEngine;

[System.Serializable]
public partial class spell : MonoBehaviour
{
	public bool animation_bool;
	// Update is called once per frame
	public void Update ()
	{
		
		// Play runs every frame while held; Play on a running clip doesn't restart it.
		if (animation_bool) {
			gameObject.animation.Play("spell");
		}
		

		//Press mouse button
		if (Input.GetButtonDown ("Fire2")) {
			animation_bool = true;
		} else if (Input.GetButtonUp ("Fire2")) {
			animation_bool = false;
			// Release clears the flag and halts the clip.
			gameObject.animation.Stop ("spell");
		}
		
	}

	public void Main ()
	{
	}
}
