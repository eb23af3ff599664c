#:include src/*.cs
#:include stubs/*.cs
// Plays the Unity engine's part for one scene with both scripts; each input line is a frame.
using UnityEngine;

var big = new BigSplash { e = new GameObject() };
var small = new SmallSplash { h = new GameObject() };
big.Start();
small.Start();
while (Console.ReadLine() is string line)
{
	var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	Time.time = float.Parse(words[0]);
	Input.pressed = words[1..];
	big.Update();
	small.Update();
	big.RunCoroutines();
	small.RunCoroutines();
	Console.WriteLine(words[0] + (big.e.activeSelf ? " big" : "") + (small.h.activeSelf ? " small" : ""));
}
