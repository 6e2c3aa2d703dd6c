/*
 * When the player touches this pickup on the active board, it plays its sound, grants the
 * DoubleShoot effect and removes itself.
 */
using UnityEngine;

public class Bonus_DoubleShoot : MoovingObject
{
	void OnTriggerEnter2D (Collider2D target)
	{
		OnTriggerStay2D (target);
	}
	public void OnTriggerStay2D (Collider2D target)
	{
		if (activeLayer == BoardManager.instance.activeBoardTag && target.tag == "Player") {
			if (activeSound != null)
				SoundManager.instance.PlaySound (activeSound);
			// An existing DoubleShoot is reset rather than added twice.
			if (target.gameObject.GetComponent<DoubleShoot> ())
				target.gameObject.GetComponent<DoubleShoot> ().Reset ();
			else
				target.gameObject.AddComponent<DoubleShoot> ();

			Destroy (gameObject);
		}
	}
}
