/*
 * Builds a player and a pickup, passes the player's collider to the pickup's trigger, runs one
 * player Update, then prints the dodge flag and whether the pickup remains.
 */
#:project ..
using UnityEngine;

// The engine's part: the scene, the trigger and one frame.
var player = new GameObject { tag = args.Length > 0 ? args[0] : "Player" };
var handler = player.AddComponent<PickupHandler>();
handler._controllerScript = player.AddComponent<ThirdPersonController>();
var collider = player.AddComponent<Collider>();
var pickup = new GameObject();
pickup.AddComponent<DodgeAbility>();

pickup.SendMessage("OnTriggerEnter", collider);
player.SendMessage("Update");
// (bool)pickup is false once Object.Destroy has marked the pickup.
Debug.Log("allowDodge: " + handler._controllerScript.allowDodge + ", pickup left: " + (bool)pickup);
