// Plays the engine's part.
using System;
using UnityEngine;

// Builds a CreateRotate from the arguments, runs Start, then steps each child of trl one frame and
// prints it.
var creator = new CreateRotate
{
    trl = new(),
    radius = float.Parse(args[0]),
    sp = args[2..],
    rt = new() { degPerSec = float.Parse(args[1]) },
    spr = new() { components = { new SpriteRenderer(), new RotateTowards() } }
};
Delegate.CreateDelegate(typeof(Action), creator, "Start").DynamicInvoke();
// A one-second frame makes each Update add the whole degPerSec: 45 turns an angle of 0 into 45.
Time.deltaTime = 1;
foreach (var copy in creator.trl.children)
{
    Delegate.CreateDelegate(typeof(Action), copy.GetComponent<RotateTowards>(), "Update").DynamicInvoke();
    Console.WriteLine($"{copy.GetComponent<SpriteRenderer>().sprite} {copy.transform.position} {copy.transform.angle}");
}
