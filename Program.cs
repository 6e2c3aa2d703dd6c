// Does the engine's part: creates the objects and delivers the touches.
using UnityEngine;

BoardManager.instance.activeBoardTag = "1";
GameObject player = new GameObject { tag = "Player" };
Collider2D playerCollider = player.AddComponent<Collider2D> ();
Place<Bonus_DoubleShoot> ("1", new AudioClip ()).OnTriggerStay2D (playerCollider);
// Unlike the other two, this bonus sits on layer "2", not on the active board "1".
Place<Bonus_ForceField> ("2").OnTriggerStay2D (playerCollider);
Place<Bonus_TimeScale> ("1").OnTriggerEnter2D (playerCollider);
// Each cast reads false when the player has no such power-up or it has been destroyed.
Console.WriteLine ($"Player holds DoubleShoot: {(bool)player.GetComponent<DoubleShoot> ()}, ForceField: {(bool)player.GetComponent<ForceField> ()}, TimeScale: {(bool)player.GetComponent<TimeScale> ()}");

// Gives each bonus its own new GameObject, and sets its layer and sound before any touch is
// delivered.
static T Place<T> (string board, AudioClip sound = null) where T : MoovingObject, new ()
{
	T bonus = new GameObject ().AddComponent<T> ();
	bonus.activeLayer = board;
	bonus.activeSound = sound;
	return bonus;
}
