// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Numerics;
namespace UnityEngine;
public enum WrapMode { Default, Loop = 2 }
public class Object
{
	public static List<Object> scene = new();
	public Object() => scene.Add(this);
	/// <summary>
	/// Ignores original and gives a fresh empty GameObject, unlike Unity, which clones original.
	/// </summary>
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => new GameObject { transform = { position = position, rotation = rotation } };
	/// <summary>
	/// Removes at once, unlike Unity, which delays destruction to the frame's end.
	/// </summary>
	public static void Destroy(Object target) => scene.Remove(target);
}
public class GameObject : Object
{
	public Transform transform = new();
}
public class Transform
{
	public Vector3 position;
	public Quaternion rotation;
}
public class Animation
{
	public WrapMode wrapMode;
	public string clip;
	public void Play(string animation) => clip = animation;
}
public class MonoBehaviour : Object
{
	public GameObject gameObject = new();
	public Animation animation = new();
	static int frame;
	bool started;
	string invokeName;
	float? invokeTime, invokeRate;
	public void InvokeRepeating(string methodName, float time, float repeatRate) =>
		(invokeName, invokeTime, invokeRate) = (methodName, frame / 10f + time, repeatRate);
	void Call(string method) => GetType().GetMethod(method)?.Invoke(this, null);
	public static void Play(float seconds)
	{
		for (float last = frame + seconds * 10; frame < last; frame++)
			foreach (Object live in scene.ToArray())
				(live as MonoBehaviour)?.Frame();
	}
	void Frame()
	{
		if (!scene.Contains(gameObject))
			return;
		if (!started)
		{
			started = true;
			Call("Main");
			Call("Start");
		}
		Call("Update");
		if (frame / 10f >= invokeTime)
		{
			Call(invokeName);
			invokeTime += invokeRate;
		}
	}
}
