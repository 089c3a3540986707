/*
 * Plays this object's audio whenever another collider enters its trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class triggerscream : MonoBehaviour
{
	public void OnTriggerEnter (Collider other) {
		audio.Play();
	}
}
