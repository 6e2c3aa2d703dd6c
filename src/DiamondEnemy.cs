/*
 * Activating shows the yellow tip, re-lays the enemy at its current cell, plays a sound and ends
 * charging.
 */
using UnityEngine;

public class DiamondEnemy : Enemy {
	
	public override void ActivateAbility ()
	{
		TipManager.instance.ShowButton ("Yellow Tip");
		activeBoard.LayoutObjectAtPosition (gameObject, activeRow, activeCell, true);
		SoundManager.instance.PlaySound (activateSound, 0.6f, 1f);
			chargeImage.fillAmount = 0;
		DisableCharging ();
	}
}
