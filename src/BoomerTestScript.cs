/*
 * Keeps playing a faint animation each frame and, once Main schedules Death, replaces this object
 * with a spawned prefab.
 */
using System;
using UnityEngine;

[Serializable]
public partial class BoomerTestScript : MonoBehaviour
{
	public GameObject spawnThis;
	public Transform spawnPosition2;
	public BoomerTestScript() {}
	
	
	public virtual void Update() => 
		animation.Play("Faint_ANI");
	
	
	public virtual void Boom() {}
	
	
	public virtual void Death()
	{
		Instantiate(spawnThis, spawnPosition2.position, spawnPosition2.rotation);
		Destroy(gameObject);
	}
	
	
	/// <summary>
	/// Death destroys this object on its first call at 4.6 seconds, so the 2.9-second repeats never
	/// fire.
	/// </summary>
	public virtual void Main() => 
		InvokeRepeating("Death", 4.6f, 2.9f);
}
