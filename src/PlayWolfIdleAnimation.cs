/*
 * Starts the wolf idle animation once when the component starts; Update and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class PlayWolfIdleAnimation : MonoBehaviour
{
	public PlayWolfIdleAnimation() {}
	
	
	public virtual void Start() => 
		animation.Play("Wolf_Idle_ANI");
	
	
	public virtual void Update() {}
	
	
	public virtual void Main() {}
}
