/*
 * Sets the legacy animation to loop and starts the idle clip once at startup.
 */
using System;
using UnityEngine;

[Serializable]
public class loopAnimation : MonoBehaviour
{
	public loopAnimation() {}
	
	
	public virtual void Start()
	{
		// Set before Play so the idle clip repeats rather than stopping after one pass.
		animation.wrapMode = WrapMode.Loop;
		animation.Play("Idle_ANI");
	}
	
	
	public virtual void Update() {}
	
	
	public virtual void Main() {}
}
