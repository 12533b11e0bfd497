/*
 * Attaches sesckar with a clip, fires its trigger, then starts loader2.
 */
using UnityEngine;

var sound = new sesckar { winner = new AudioClip { name = "winner" } };
new GameObject { new AudioSource(), sound };
sound.OnTriggerEnter();
var loader = new loader2 { timeToWait = 2f };
loader.Start();
