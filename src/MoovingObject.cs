/*
 * Base component for every bonus Place creates, carrying the board layer and the sound that Place
 * assigns.
 */
using UnityEngine;

public class MoovingObject : MonoBehaviour
{
	public string activeLayer;
	public AudioClip activeSound;
}
