/*
 * Each of two components hides its assigned object at start, shows it when a button is pressed,
 * and hides it again after a fixed delay; a flag ignores presses while a delay runs.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public partial class BigSplash : MonoBehaviour {
	public GameObject e;
	/// <summary>
	/// Set to 1 while TriggerSplash waits and to 0 otherwise, so Update starts only one coroutine
	/// at a time.
	/// </summary>
	int splashFlag;
	public virtual void Start ()
	{
		e.SetActive(false);
	}
	
	
	public virtual void Update ()
	{
		if (Input.GetButtonDown("Fire1") && splashFlag == 0)
			StartCoroutine(TriggerSplash());
	}
	
	public virtual IEnumerator TriggerSplash()
	{
		splashFlag = 1;
		e.SetActive(true);
		// This delay is in scaled game time.
		yield return new WaitForSeconds(3.5f);
		e.SetActive(false);
		splashFlag = 0;
	}
}

[Serializable]
public partial class SmallSplash : MonoBehaviour {
	public GameObject h;
	int splashFlag;
	public virtual void Start ()
	{
		h.SetActive(false);
	}
	
	
	public virtual void Update ()
	{
		if (Input.GetButtonDown("Fire2") && splashFlag == 0)
			StartCoroutine(TriggerSplash());
	}
	
	
	public virtual IEnumerator TriggerSplash()
	{
		splashFlag = 1;
		h.SetActive(true);
		yield return new WaitForSeconds(2.1f);
		h.SetActive(false);
		splashFlag = 0;
	}
}
