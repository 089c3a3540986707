/*
 * Each frame, measures the distance to the assigned player and destroys the player's object when
 * close enough, otherwise steers this object toward it within chase range.
 */
using System;
using UnityEngine;

[Serializable]
public class EnemyChaser : MonoBehaviour
{
	public Transform player;
	public float speed = 5f;
	public float chaseRange = 50f;
	public float dieRange = 5f;
	private CharacterController controller;
	[NonSerialized]
	public static float health = 100f;
	public void Start () {
		controller = (CharacterController) GetComponent(typeof(CharacterController));
	}
	public void Update () {
		if (player == null) { return; }
		float distance = Vector3.Distance(player.position, transform.position);
		// This is checked before chase range, so with the defaults a player 4 units away is
		// destroyed, not chased.
		if (distance <= dieRange) {
			Destroy(player.gameObject);
		} else if (distance <= chaseRange) {
			transform.LookAt(player);
			Vector3 forward = transform.TransformDirection(Vector3.forward);
			controller.Move(forward * Time.deltaTime * speed);
		}
	}
}
