/*
 * Timed power-up component: each Update subtracts Time.deltaTime from a ten-second countdown and
 * destroys the component at zero, and Reset restarts the countdown.
 */
using UnityEngine;

public class PowerUp : MonoBehaviour
{
	const float duration = 10f;
	float timeLeft = duration;

	public void Reset ()
	{
		timeLeft = duration;
	}

	public void Update ()
	{
		timeLeft -= Time.deltaTime;
		if (timeLeft <= 0)
			Destroy (this);
	}
}

public class DoubleShoot : PowerUp {}
public class ForceField : PowerUp {}
public class TimeScale : PowerUp {}
