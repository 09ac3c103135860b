/*
 * Each frame, shifts the renderer material's main, height and foam texture offsets by elapsed game
 * time times scrollSpeed.
 */
using UnityEngine;
using System;

[System.Serializable]
public partial class UVScroller_water : MonoBehaviour {
	public float scrollSpeed;
	public UVScroller_water() {
		scrollSpeed = 0.1f;
	}

	public virtual void Update () {
		var _timeScrollSpeed = Time.time * scrollSpeed;
		var _currentMaterial = gameObject.GetComponent<Renderer>().material;
		// At time 10 with speed 0.1, the main and height offsets are (0.5, 1) and the foam offset
		// is (0.25, 1).
		_currentMaterial.SetTextureOffset("_MainTex", new Vector2(_timeScrollSpeed * 0.5f, _timeScrollSpeed));
		_currentMaterial.SetTextureOffset("_HeightTex", new Vector2(_timeScrollSpeed / 2, _timeScrollSpeed));
		_currentMaterial.SetTextureOffset("_FoamTex", new Vector2(_timeScrollSpeed / 4, _timeScrollSpeed));
	}

	public virtual void Main () {
	}

}
