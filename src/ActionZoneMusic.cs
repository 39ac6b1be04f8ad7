/*
 * Blends the mixer to the inzone snapshot when any collider enters this trigger, and to outzone
 * when one leaves.
 */
using UnityEngine;
using UnityEngine.Audio;

public class ActionZoneMusic : MonoBehaviour
{
	public AudioMixerSnapshot inzone;
	public AudioMixerSnapshot outzone;



	/// <summary>
	/// Blend times in seconds; they are private, so they cannot be set in the Inspector.
	/// </summary>
	private float  TransitionIn = 1f;
	private float TransitionOut = 1f;

	private void OnTriggerEnter(Collider other)
	{
		inzone.TransitionTo(TransitionIn);
		Debug.Log("Got Collision");
	}

	private void OnTriggerExit(Collider other)
	{
		outzone.TransitionTo(TransitionOut);
		Debug.Log("Lost Collision");
	}


}
