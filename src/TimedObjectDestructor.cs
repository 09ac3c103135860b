/*
 * Destroys its game object timeOut seconds after Awake through a delayed call to DestroyNow.
 */
using UnityEngine;
using System;

[System.Serializable]
public partial class TimedObjectDestructor : MonoBehaviour {
	public float timeOut;
	public bool detachChildren;
	public TimedObjectDestructor() {
		timeOut = 1.0f;
	}
	public virtual void  Awake (){
		Invoke ("DestroyNow", timeOut);
	}
	public virtual void  DestroyNow (){
		// Detaching first keeps the children in the scene when this object is destroyed.
		if (detachChildren) {
			transform.DetachChildren ();
		}
		DestroyObject (gameObject);
	}

	public virtual void Main () {
	}

}
