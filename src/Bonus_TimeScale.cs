/*
 * Player contact on the active board grants the TimeScale effect and consumes this pickup.
 */
using UnityEngine;

public class Bonus_TimeScale : MoovingObject
{
	public void OnTriggerEnter2D (Collider2D target)
	{
		OnTriggerStay2D (target);
	}
	public void OnTriggerStay2D (Collider2D target)
	{
		if (activeLayer == BoardManager.instance.activeBoardTag && target.tag == "Player") {
			if (target.gameObject.GetComponent<TimeScale> ())
				target.gameObject.GetComponent<TimeScale> ().Reset ();
			else
				target.gameObject.AddComponent<TimeScale> ();
			// Destroying after granting stops the stay callback from granting again on later
			// frames.
			Destroy (gameObject);

		}
	}
}
