// Does Unity's part.
using UnityEngine;
loopAnimation idle = new();
PlayWolfIdleAnimation wolf = new();
// new(1) gives (1, 1, 1); quaternion (0, 1, 0, 0) is a half turn about Y.
BoomerTestScript boomer = new() { spawnThis = new(), spawnPosition2 = new() { position = new(1), rotation = new(0, 1, 0, 0) } };
for (int i = 0; i < 2; i++)
{
	// Each call runs 40 frames at ten per simulated second, so the two passes cover eight seconds.
	MonoBehaviour.Play(4);
	Transform newest = ((GameObject)Object.scene[^1]).transform;
	System.Console.WriteLine($"{idle.animation.clip} {idle.animation.wrapMode}, {wolf.animation.clip} {wolf.animation.wrapMode}, {boomer.animation.clip}, {Object.scene.Count} objects, newest {newest.position} {newest.rotation}");
}
