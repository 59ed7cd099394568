// Plays the engine's part: makes the script, delivers a hit, runs one frame.
using UnityEngine;

GameUI.speed_slow = float.Parse(args[0]);
var car = new SlowDown_OnCollide();
var other = new Collision { gameObject = new GameObject { tag = args[1] }, rigidbody = new Rigidbody() };
car.SendMessage("OnCollisionEnter", other);
car.SendMessage("Update");
System.Console.WriteLine($"{args[1]} velocity {other.rigidbody.velocity}, time scale {Time.timeScale}");
