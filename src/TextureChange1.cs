/*
 * Releasing the mouse on the object sets its material to TargetMaterial.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChange1 : MonoBehaviour {
    public Material TargetMaterial;

	public virtual void OnMouseUp() => renderer.material = TargetMaterial;
}
