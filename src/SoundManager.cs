/*
 * Shared static instance that plays clips one-shot through a single AudioSource, which it creates
 * on a new GameObject of its own.
 */
using UnityEngine;

public class SoundManager
{
	public static SoundManager instance = new SoundManager ();
	AudioSource audioSource = new GameObject ().AddComponent<AudioSource> ();

	public void PlaySound (AudioClip clip, float volume = 1f, float pitch = 1f)
	{
		audioSource.pitch = pitch;
		audioSource.PlayOneShot (clip, volume);
	}
}
