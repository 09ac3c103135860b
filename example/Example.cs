// Does the engine's part, in one-second frames. Arguments: timeOut detachChildren scrollSpeed, the values that the inspector would set.
using UnityEngine;

var lid = new GameObject ();
var crate = new GameObject { children = { lid } };
new TimedObjectDestructor { gameObject = crate, timeOut = float.Parse (args[0]), detachChildren = bool.Parse (args[1]) }.Awake ();
var renderer = new Renderer ();
var scroller = new UVScroller_water { gameObject = new GameObject { renderer }, scrollSpeed = float.Parse (args[2]) };
while (!crate.destroyed) {
	Time.Advance (1);
	scroller.Update ();
	System.Console.WriteLine ($"{Time.time}s crate destroyed {crate.destroyed}, lid destroyed {lid.destroyed}, offsets {renderer["_MainTex"]} {renderer["_HeightTex"]} {renderer["_FoamTex"]}");
}
