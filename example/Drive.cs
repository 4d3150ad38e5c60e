// Plays the engine's part.
using System;
using UnityEngine;

// Each stdin line sets the two axis values and runs one Update with a fixed 0.1 s step, then x, z
// and yaw are printed.
var car = new carmove();
car.Start();
Time.deltaTime = 0.1f;
while (Console.ReadLine() is { } line)
{
	var frame = line.Split(' ');
	Input.Horizontal = float.Parse(frame[0]);
	Input.Vertical = float.Parse(frame[1]);
	car.Update();
	Console.WriteLine($"{car.transform.position.x:F2} {car.transform.position.z:F2} {car.transform.rotation.eulerAngles.y:F0}");
}
