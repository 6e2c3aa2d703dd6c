/*
 * Player contact on the active board grants the ForceField effect and consumes this pickup.
 */
using UnityEngine;

public class Bonus_ForceField : MoovingObject
{
	void OnTriggerEnter2D (Collider2D target)
	{
		OnTriggerStay2D (target);
	}

	public void OnTriggerStay2D (Collider2D target)
	{
		if (activeLayer == BoardManager.instance.activeBoardTag && target.tag == "Player") {
			// An existing ForceField is reset instead of stacking a second one.
			if (target.gameObject.GetComponent<ForceField> ())
				target.gameObject.GetComponent<ForceField> ().Reset ();
			else
				target.gameObject.AddComponent<ForceField> ();
			Destroy (gameObject);

		}
	}
}
