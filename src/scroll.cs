/*
 * Draws a centred, vertically scrolling grid of thumbnail buttons through Unity's immediate-mode
 * GUI. Clicking a thumbnail puts its paired material on the plane object's renderer and toggles
 * the tMenu object on or off. Each thumbnail texture is paired by field order with one material:
 * plain1 with mat, plain2 with mat2, wood1 with woodmat1, and so on. The only state carried
 * between GUI passes is scrollPosition, which OnGUI passes into BeginScrollView and stores back on
 * every call.
 */
using UnityEngine;
using System;

[Serializable]
public class scroll : MonoBehaviour {
	
	/// <summary>
	/// Every button writes to plane.renderer, so this must be assigned and have a renderer before
	/// any click.
	/// </summary>
	public GameObject plane;
	/// <summary>
	/// Every button click flips this object's active state, so one click hides it if it was shown
	/// and shows it if it was hidden.
	/// </summary>
	public GameObject tMenu;
	/// <summary>
	/// Applied to GUI.skin at the start of each OnGUI pass, so every control drawn after it uses
	/// this skin.
	/// </summary>
	public GUISkin mySkin;
	public GUIStyle scrollView;
	/// <summary>
	/// First plain pair: the button shows plain1 and applies mat, and later pairs follow the same
	/// numbering.
	/// </summary>
	public Texture2D plain1;
	public Material mat;
	public Texture2D plain2;
	public Material mat2;
	public Texture2D plain3;
	public Material mat3;
	public Texture2D plain4;
	public Material mat4;
	public Texture2D plain5;
	public Material mat5;
	public Texture2D plain6;
	public Material mat6;
	public Texture2D plain7;
	public Material mat7;
	public Texture2D plain8;
	public Material mat8;
	public Texture2D plain9;
	public Material mat9;
	public Texture2D plain10;
	public Material mat10;
	
	/// <summary>
	/// The wood pairs fill two rows starting at content y 475.
	/// </summary>
	public Texture2D wood1;
	public Material woodmat1;
	public Texture2D wood2;
	public Material woodmat2;
	public Texture2D wood3;
	public Material woodmat3;
	public Texture2D wood4;
	public Material woodmat4;
	public Texture2D wood5;
	public Material woodmat5;
	public Texture2D wood6;
	public Material woodmat6;
	public Texture2D wood7;
	public Material woodmat7;
	
	/// <summary>
	/// The rock pairs share one row at content y 775.
	/// </summary>
	public Texture2D rock1;
	public Material rockmat1;
	public Texture2D rock2;
	public Material rockmat2;
	
	/// <summary>
	/// The textured pairs fill two rows starting at content y 960.
	/// </summary>
	public Texture2D textured1;
	public Material texturedmat1;
	public Texture2D textured2;
	public Material texturedmat2;
	public Texture2D textured3;
	public Material texturedmat3;
	public Texture2D textured4;
	public Material texturedmat4;
	public Texture2D textured5;
	public Material texturedmat5;
	public Texture2D textured6;
	public Material texturedmat6;
	public Texture2D textured7;
	public Material texturedmat7;
	
	/// <summary>
	/// Kept as a field because the immediate-mode GUI keeps no scroll state of its own; without
	/// storing the returned value, the list would snap back to the top each pass.
	/// </summary>
	public Vector2 scrollPosition = Vector2.zero;
	
	public GUIStyle style;

	/// <summary>
	/// Unity can call this several times per frame, once per GUI event, and each call redraws every
	/// button. GUI.Button returns true only on the event where a click completes, so each branch
	/// runs once per click.
	/// </summary>
	public void OnGUI () {
			
			// Set before any control is drawn so the scroll view and buttons use this skin instead
			// of the default.
			GUI.skin = mySkin;
			
			// The viewport is 540 by 250 and horizontally centred; its top is 100 above the screen
			// centre, so its middle sits 25 pixels below centre. For example, on a 1920 by 1080
			// screen the viewport is placed at (690, 440). The 450 by 1500 content is taller than
			// the viewport, so it scrolls vertically, and the button rects below use content
			// coordinates.
			scrollPosition = GUI.BeginScrollView(new Rect(Screen.width/2-270, Screen.height/2-100, 540, 250), scrollPosition, new Rect(0, 0, 450, 1500));
			
				// Buttons are 120 by 100, placed in columns at x 0, 120, 240 and 360, with rows
				// 120 apart, leaving a 20-pixel gap. GUIStyle.none draws only the texture, with no
				// background or border.
				if (GUI.Button( new Rect( 0, 50, 120, 100 ), plain1, GUIStyle.none ) ) {
						 plane.renderer.material = mat;
                               Debug.Log("clicked play");
							  // Sets tMenu from the inverse of its current activeSelf, so the same
							  // click path both opens and closes it.
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 50, 120, 100 ), plain2, GUIStyle.none ) ) {
						 plane.renderer.material = mat2;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 240, 50, 120, 100 ), plain3, GUIStyle.none ) ) {
						 plane.renderer.material = mat3;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 360, 50, 120, 100 ), plain4, GUIStyle.none ) ) {
						 plane.renderer.material = mat4;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 0, 170, 120, 100 ), plain5, GUIStyle.none ) ) {
						 plane.renderer.material = mat5;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 170, 120, 100 ), plain6, GUIStyle.none ) ) {
						 plane.renderer.material = mat6;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;

			}
			if (GUI.Button( new Rect( 240, 170, 120, 100 ), plain7, GUIStyle.none ) ) {
						 plane.renderer.material = mat7;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 360, 170, 120, 100 ), plain8, GUIStyle.none ) ) {
						 plane.renderer.material = mat8;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 0, 290, 120, 100 ), plain9, GUIStyle.none ) ) {
						 plane.renderer.material = mat9;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 290, 120, 100 ), plain10, GUIStyle.none ) ) {
						 plane.renderer.material = mat10;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			
			// The wood group begins 85 pixels below the last plain row, which ends at 390.
			if (GUI.Button( new Rect( 0, 475, 120, 100 ), wood1, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat1;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 475, 120, 100 ), wood2, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat2;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 240, 475, 120, 100 ), wood3, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat3;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 360, 475, 120, 100 ), wood4, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat4;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 0, 595, 120, 100 ), wood5, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat5;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 595, 120, 100 ), wood6, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat6;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 240, 595, 120, 100 ), wood7, GUIStyle.none ) ) {
						 plane.renderer.material = woodmat7;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			
			// The rock row begins 80 pixels below the second wood row, which ends at 695.
			if (GUI.Button( new Rect( 0, 775, 120, 100 ), rock1, GUIStyle.none ) ) {
						 plane.renderer.material = rockmat1;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 775, 120, 100 ), rock2, GUIStyle.none ) ) {
						 plane.renderer.material = rockmat2;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			
			if (GUI.Button( new Rect( 0, 960, 120, 100 ), textured1, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat1;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 960, 120, 100 ), textured2, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat2;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 240, 960, 120, 100 ), textured3, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat3;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 360, 960, 120, 100 ), textured4, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat4;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 0, 1080, 120, 100 ), textured5, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat5;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			if (GUI.Button( new Rect( 120, 1080, 120, 100 ), textured6, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat6;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			// The last textured button ends at 1180, inside the 1500-pixel content height, so
			// empty scroll space remains below it.
			if (GUI.Button( new Rect( 240, 1080, 120, 100 ), textured7, GUIStyle.none ) ) {
						 plane.renderer.material = texturedmat7;
                               Debug.Log("clicked play");
							  tMenu.active =  !tMenu.activeSelf;
			
			}
			
			// Must pair with the BeginScrollView call in the same pass; otherwise the GUI clip
			// stack is left unbalanced and Unity reports errors.
			GUI.EndScrollView(); 
	}
}
