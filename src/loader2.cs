/*
 * Waits timeToWait seconds (30 by default) after Start, then loads the scene at levelIndexToLoad,
 * which begins at build index 1.
 */
using System;
using System.Collections;
using UnityEngine;

[System.Serializable]
public partial class loader2 : MonoBehaviour
{
	public loader2()
	{
		levelIndexToLoad = 1;
		timeToWait = 30f;
	}

	public virtual void Start()
	{
		StartCoroutine_Auto(LoadLevelAfterTime());
		return;
	}

	public virtual IEnumerator LoadLevelAfterTime()
	{
		yield return new WaitForSeconds(timeToWait);
		UnityEngine.Application.LoadLevel(levelIndexToLoad);
		// Raised only after the load call, so the scene just requested keeps the old index.
		levelIndexToLoad++;
	}
}
