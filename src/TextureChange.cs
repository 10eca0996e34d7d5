/*
 * Mouse releases on the object step its material through matArray.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChange : MonoBehaviour {
    public Material[] matArray;
	private int index;

	public virtual void OnMouseUp() {
		if (matArray == null || matArray.Length == 0) return;
		index++;
		// With three materials, successive clicks show entries 1, 2, 0, wrapping around.
		index %= matArray.Length;
		renderer.material = matArray[index];
	}
}
