// The start: plays each span given; the player shoots after each.
using System;
using UnityEngine;
// Spans add up on one shared clock that moves in quarter-second steps, so the arguments 1 and 2
// end play at three seconds.
var enemy = new perashootEnemy { t2 = new(), t3 = new(), t4 = new(), P2 = new(), P3 = new(), P4 = new(), ai2 = new() { enabled = false }, ai3 = new() { enabled = false }, ai4 = new() { enabled = false } };
var guard = new playDefaultAnim { ai = new() { enabled = false }, patrolling = new() };
foreach (var span in args) {
	MonoBehaviour.Play(float.Parse(span), enemy, guard);
	// This is set after each span, so the first span plays before any shot is flagged.
	Gun.isFired = true;
}
Console.WriteLine($"terrorists {enemy.t2.activeSelf} {enemy.t3.activeSelf} {enemy.t4.activeSelf}, parachutes {enemy.P2.activeSelf} {enemy.P3.activeSelf} {enemy.P4.activeSelf}, troops {enemy.ai2.enabled} {enemy.ai3.enabled} {enemy.ai4.enabled}, guard {guard.GetComponent<Animation>().playing}, attacking {guard.ai.enabled}, patrolling {guard.patrolling.enabled}");
