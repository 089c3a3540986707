using System;
using UnityEngine;

[Serializable]
public class triggerscream : MonoBehaviour
{
	public void  OnTriggerEnter ( Collider Player  )  {
		// Runs for every collider that enters the trigger, and each entry restarts the sound.
		audio.Play();
	}
}
