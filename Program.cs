/*
 * Loads level 1, calls one ShowAds method per command-line argument, then ticks a RemoveBody until
 * its gameObject is destroyed.
 */
using UnityEngine;

Application.LoadLevel(1);
var buttons = new ShowAds();
// Each argument must name a parameterless ShowAds method, since SendMessage finds the method by
// name through reflection.
foreach (var button in args) buttons.SendMessage(button);
var body = new RemoveBody();
body.SendMessage("Start");
// Each pass advances the clock by 0.25 s before FixedUpdate, so the printed time is a multiple of
// 0.25.
while (!body.gameObject.destroyed) {
	Time.time += 0.25f;
	body.SendMessage("FixedUpdate");
}
System.Console.WriteLine($"Body removed at {Time.time} s");
