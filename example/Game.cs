/*
 * Builds an enemy with controller, audio and chaser, puts a player twelve units along Z, starts
 * cursor and chaser, runs four half-second updates, fires the trigger with a null collider, and
 * prints the outcome.
 */
using System;
using UnityEngine;

public static class Game
{
	public static void Main () {
		GameObject enemy = new GameObject();
		enemy.AddComponent<Transform>();
		enemy.AddComponent<CharacterController>();
		enemy.AddComponent<AudioSource>();
		EnemyChaser chaser = enemy.AddComponent<EnemyChaser>();
		Transform player = new GameObject().AddComponent<Transform>();
		player.position.Z = 12;
		chaser.player = player;
		enemy.AddComponent<Cursor>().Start();
		chaser.Start();
		Time.deltaTime = 0.5f;
		for (int i = 0; i < 4; i++) { chaser.Update(); }
		enemy.AddComponent<triggerscream>().OnTriggerEnter(null);
		Console.WriteLine($"enemy at {chaser.transform.position}, player destroyed: {player.gameObject.destroyed}, cursor shown: {Screen.showCursor}, scream playing: {chaser.audio.isPlaying}");
	}
}
