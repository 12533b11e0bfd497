/*
 * Plays the winner clip once on this object's AudioSource each time something enters its trigger.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class sesckar : MonoBehaviour
{
	public AudioClip winner;

	public virtual void Start()
	{
		return;
	}

	public virtual void Update()
	{
		return;
	}

	public virtual void OnTriggerEnter()
	{
		((AudioSource)GetComponent(typeof(AudioSource))).PlayOneShot(winner);
		return;
	}
}
