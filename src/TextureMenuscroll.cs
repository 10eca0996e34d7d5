/// <summary>
/// Shows a scrollable grid of 91 image buttons centred on screen and, when one is clicked, puts the
/// material paired with that image on the plane object's renderer and flips the active state of the
/// tMenu object. Each texture field plainN draws button N and the material field ButtonMaterialN
/// with the same N is what that button applies, so the pairs must be kept in step when a slot is
/// added or changed. OnGUI redraws the whole grid on every IMGUI event and keeps the scroll offset
/// in scrollPosition so the view stays where the user left it between calls.
/// </summary>
[System.Serializable]
public class TextureMenuscroll  : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Object whose Renderer receives the chosen material; it is looked up by the string "Renderer"
	/// on each click, so it must carry a Renderer component or the material assignment throws a
	/// NullReferenceException.
	/// </summary>
	public UnityEngine.GameObject plane;

	/// <summary>
	/// Object whose active state is inverted after every successful button click, so two clicks in
	/// a row leave it as it started; if it is this component's own GameObject or a parent of it,
	/// switching it off also stops this OnGUI and the grid vanishes.
	/// </summary>
	public UnityEngine.GameObject tMenu;

	/// <summary>
	/// Skin installed at the start of every OnGUI call, because IMGUI uses the default skin again
	/// at the start of each call; since the buttons draw with GUIStyle.none, it mainly shapes the
	/// scroll view and its scrollbar.
	/// </summary>
	public UnityEngine.GUISkin mySkin;

	public UnityEngine.GUIStyle scrollView;

	/// <summary>
	/// Image for slot 1, top-left of the grid; slot N sits in row (N-1)/4 and column (N-1)%4 using
	/// integer division, so slot 1 is row 0, column 0.
	/// </summary>
	public UnityEngine.Texture2D plain1;

	/// <summary>
	/// Material applied to the plane by slot 1; it is only read when that button reports a click,
	/// so an unassigned value causes no problem until then.
	/// </summary>
	public UnityEngine.Material ButtonMaterial1;

	public UnityEngine.Texture2D plain2;

	public UnityEngine.Material ButtonMaterial2;

	public UnityEngine.Texture2D plain3;

	public UnityEngine.Material ButtonMaterial3;

	public UnityEngine.Texture2D plain4;

	public UnityEngine.Material ButtonMaterial4;

	public UnityEngine.Texture2D plain5;

	public UnityEngine.Material ButtonMaterial5;

	public UnityEngine.Texture2D plain6;

	public UnityEngine.Material ButtonMaterial6;

	public UnityEngine.Texture2D plain7;

	public UnityEngine.Material ButtonMaterial7;

	public UnityEngine.Texture2D plain8;

	public UnityEngine.Material ButtonMaterial8;

	public UnityEngine.Texture2D plain9;

	public UnityEngine.Material ButtonMaterial9;

	public UnityEngine.Texture2D plain10;

	public UnityEngine.Material ButtonMaterial10;

	public UnityEngine.Texture2D plain11;

	public UnityEngine.Material ButtonMaterial11;

	public UnityEngine.Texture2D plain12;

	public UnityEngine.Material ButtonMaterial12;

	public UnityEngine.Texture2D plain13;

	public UnityEngine.Material ButtonMaterial13;

	public UnityEngine.Texture2D plain14;

	public UnityEngine.Material ButtonMaterial14;

	public UnityEngine.Texture2D plain15;

	public UnityEngine.Material ButtonMaterial15;

	public UnityEngine.Texture2D plain16;

	public UnityEngine.Material ButtonMaterial16;

	public UnityEngine.Texture2D plain17;

	public UnityEngine.Material ButtonMaterial17;

	public UnityEngine.Texture2D plain18;

	public UnityEngine.Material ButtonMaterial18;

	public UnityEngine.Texture2D plain19;

	public UnityEngine.Material ButtonMaterial19;

	public UnityEngine.Texture2D plain20;

	public UnityEngine.Material ButtonMaterial20;

	public UnityEngine.Texture2D plain21;

	public UnityEngine.Material ButtonMaterial21;

	public UnityEngine.Texture2D plain22;

	public UnityEngine.Material ButtonMaterial22;

	public UnityEngine.Texture2D plain23;

	public UnityEngine.Material ButtonMaterial23;

	public UnityEngine.Texture2D plain24;

	public UnityEngine.Material ButtonMaterial24;

	public UnityEngine.Texture2D plain25;

	public UnityEngine.Material ButtonMaterial25;

	public UnityEngine.Texture2D plain26;

	public UnityEngine.Material ButtonMaterial26;

	public UnityEngine.Texture2D plain27;

	public UnityEngine.Material ButtonMaterial27;

	public UnityEngine.Texture2D plain28;

	public UnityEngine.Material ButtonMaterial28;

	public UnityEngine.Texture2D plain29;

	public UnityEngine.Material ButtonMaterial29;

	public UnityEngine.Texture2D plain30;

	public UnityEngine.Material ButtonMaterial30;

	public UnityEngine.Texture2D plain31;

	public UnityEngine.Material ButtonMaterial31;

	public UnityEngine.Texture2D plain32;

	public UnityEngine.Material ButtonMaterial32;

	public UnityEngine.Texture2D plain33;

	public UnityEngine.Material ButtonMaterial33;

	public UnityEngine.Texture2D plain34;

	public UnityEngine.Material ButtonMaterial34;

	public UnityEngine.Texture2D plain35;

	public UnityEngine.Material ButtonMaterial35;

	public UnityEngine.Texture2D plain36;

	public UnityEngine.Material ButtonMaterial36;

	public UnityEngine.Texture2D plain37;

	public UnityEngine.Material ButtonMaterial37;

	public UnityEngine.Texture2D plain38;

	public UnityEngine.Material ButtonMaterial38;

	public UnityEngine.Texture2D plain39;

	public UnityEngine.Material ButtonMaterial39;

	public UnityEngine.Texture2D plain40;

	public UnityEngine.Material ButtonMaterial40;

	public UnityEngine.Texture2D plain41;

	public UnityEngine.Material ButtonMaterial41;

	public UnityEngine.Texture2D plain42;

	public UnityEngine.Material ButtonMaterial42;

	public UnityEngine.Texture2D plain43;

	public UnityEngine.Material ButtonMaterial43;

	public UnityEngine.Texture2D plain44;

	public UnityEngine.Material ButtonMaterial44;

	public UnityEngine.Texture2D plain45;

	public UnityEngine.Material ButtonMaterial45;

	public UnityEngine.Texture2D plain46;

	public UnityEngine.Material ButtonMaterial46;

	public UnityEngine.Texture2D plain47;

	public UnityEngine.Material ButtonMaterial47;

	public UnityEngine.Texture2D plain48;

	public UnityEngine.Material ButtonMaterial48;

	public UnityEngine.Texture2D plain49;

	public UnityEngine.Material ButtonMaterial49;

	/// <summary>
	/// Slot 50 works out to row 12, column 1: (50-1)/4 = 12 and (50-1)%4 = 1, which places its
	/// button at content x 120, y 50 + 120*12 = 1490.
	/// </summary>
	public UnityEngine.Texture2D plain50;

	public UnityEngine.Material ButtonMaterial50;

	public UnityEngine.Texture2D plain51;

	public UnityEngine.Material ButtonMaterial51;

	public UnityEngine.Texture2D plain52;

	public UnityEngine.Material ButtonMaterial52;

	public UnityEngine.Texture2D plain53;

	public UnityEngine.Material ButtonMaterial53;

	public UnityEngine.Texture2D plain54;

	public UnityEngine.Material ButtonMaterial54;

	public UnityEngine.Texture2D plain55;

	public UnityEngine.Material ButtonMaterial55;

	public UnityEngine.Texture2D plain56;

	public UnityEngine.Material ButtonMaterial56;

	public UnityEngine.Texture2D plain57;

	public UnityEngine.Material ButtonMaterial57;

	public UnityEngine.Texture2D plain58;

	public UnityEngine.Material ButtonMaterial58;

	public UnityEngine.Texture2D plain59;

	public UnityEngine.Material ButtonMaterial59;

	public UnityEngine.Texture2D plain60;

	public UnityEngine.Material ButtonMaterial60;

	public UnityEngine.Texture2D plain61;

	public UnityEngine.Material ButtonMaterial61;

	public UnityEngine.Texture2D plain62;

	public UnityEngine.Material ButtonMaterial62;

	public UnityEngine.Texture2D plain63;

	public UnityEngine.Material ButtonMaterial63;

	public UnityEngine.Texture2D plain64;

	public UnityEngine.Material ButtonMaterial64;

	public UnityEngine.Texture2D plain65;

	public UnityEngine.Material ButtonMaterial65;

	public UnityEngine.Texture2D plain66;

	public UnityEngine.Material ButtonMaterial66;

	public UnityEngine.Texture2D plain67;

	public UnityEngine.Material ButtonMaterial67;

	public UnityEngine.Texture2D plain68;

	public UnityEngine.Material ButtonMaterial68;

	public UnityEngine.Texture2D plain69;

	public UnityEngine.Material ButtonMaterial69;

	public UnityEngine.Texture2D plain70;

	public UnityEngine.Material ButtonMaterial70;

	public UnityEngine.Texture2D plain71;

	public UnityEngine.Material ButtonMaterial71;

	public UnityEngine.Texture2D plain72;

	public UnityEngine.Material ButtonMaterial72;

	public UnityEngine.Texture2D plain73;

	public UnityEngine.Material ButtonMaterial73;

	public UnityEngine.Texture2D plain74;

	public UnityEngine.Material ButtonMaterial74;

	public UnityEngine.Texture2D plain75;

	public UnityEngine.Material ButtonMaterial75;

	public UnityEngine.Texture2D plain76;

	public UnityEngine.Material ButtonMaterial76;

	public UnityEngine.Texture2D plain77;

	public UnityEngine.Material ButtonMaterial77;

	public UnityEngine.Texture2D plain78;

	public UnityEngine.Material ButtonMaterial78;

	public UnityEngine.Texture2D plain79;

	public UnityEngine.Material ButtonMaterial79;

	public UnityEngine.Texture2D plain80;

	public UnityEngine.Material ButtonMaterial80;

	public UnityEngine.Texture2D plain81;

	public UnityEngine.Material ButtonMaterial81;

	public UnityEngine.Texture2D plain82;

	public UnityEngine.Material ButtonMaterial82;

	public UnityEngine.Texture2D plain83;

	public UnityEngine.Material ButtonMaterial83;

	public UnityEngine.Texture2D plain84;

	public UnityEngine.Material ButtonMaterial84;

	public UnityEngine.Texture2D plain85;

	public UnityEngine.Material ButtonMaterial85;

	public UnityEngine.Texture2D plain86;

	public UnityEngine.Material ButtonMaterial86;

	public UnityEngine.Texture2D plain87;

	public UnityEngine.Material ButtonMaterial87;

	public UnityEngine.Texture2D plain88;

	public UnityEngine.Material ButtonMaterial88;

	public UnityEngine.Texture2D plain89;

	public UnityEngine.Material ButtonMaterial89;

	public UnityEngine.Texture2D plain90;

	public UnityEngine.Material ButtonMaterial90;

	/// <summary>
	/// Last image slot; (91-1)/4 = 22 and (91-1)%4 = 2 put it in row 22, column 2, so the final row
	/// holds only slots 89 to 91 and the fourth cell of that row stays empty.
	/// </summary>
	public UnityEngine.Texture2D plain91;

	public UnityEngine.Material ButtonMaterial91;

	/// <summary>
	/// Scroll offset of the grid in content pixels; OnGUI passes it to BeginScrollView and stores
	/// what comes back, which is how dragging or wheel scrolling survives from one event to the
	/// next; the vertical component ranges from 0 to 2900 - 250 = 2650.
	/// </summary>
	public UnityEngine.Vector2 scrollPosition;

	public UnityEngine.GUIStyle style;

	/// <summary>
	/// Vector2 fields already start at zero, and because this field is public and serialized, Unity
	/// writes any value saved with the scene or prefab over it after construction, so the start
	/// position can be set in the Inspector.
	/// </summary>
	public TextureMenuscroll()
	{
		scrollPosition = UnityEngine.Vector2.zero;
	}

	/// <summary>
	/// Called by Unity several times per frame, once per IMGUI event such as layout, repaint and
	/// mouse input; GUI.Button returns true only for the event that completes a click, so the body
	/// of at most one button runs per click.
	/// </summary>
	public virtual void OnGUI()
	{
		// Must come before BeginScrollView so the scroll view and its scrollbar are drawn with
		// this skin and not with the default one.
		UnityEngine.GUI.skin = mySkin;
		// View rectangle is 540 by 250, offset from screen centre by 230 left and 100 up using
		// integer division; on 1920x1080 that gives origin (730, 440). Content is 450 wide and
		// 2900 tall, so only vertical scrolling is needed. Button rectangles after this call are
		// in content coordinates: at scroll y 200, the button at content (240, 290) appears on
		// screen at (730+240, 440+290-200) = (970, 530).
		scrollPosition = UnityEngine.GUI.BeginScrollView(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 230, UnityEngine.Screen.height / 2 - 100, 540, 250), scrollPosition, new UnityEngine.Rect(0, 0, 450, 2900));
		// Row 0 (slots 1 to 4) covers content y 50 to 150, fully in view for scroll y 0 to 50; the
		// 50-pixel strip above it has no button. Columns step 120 and are 120 wide, so
		// neighbouring rects touch without overlapping and a click lands in only one of them.
		// GUIStyle.none draws just the texture with no background, yet the whole 120x100 rect
		// takes clicks.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 50, 120, 100), plain1, UnityEngine.GUIStyle.none))
		{
			// GetComponent with a type name string returns a Component, and the as cast yields
			// null if no Renderer is found, so the next line is where a missing renderer shows up
			// as an exception.
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			// Renderer.material assigns the material to this renderer alone, replacing whatever an
			// earlier click put there; the latest click wins.
			component.material = ButtonMaterial1;
			// Reads activeSelf and writes the opposite, so the effect depends on tMenu's own flag
			// and not on whether a parent hides it.
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 50, 120, 100), plain2, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial2;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 50, 120, 100), plain3, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial3;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 50, 120, 100), plain4, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial4;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 1 (slots 5 to 8) spans content y 170 to 270 and is fully in view for scroll y 20 to
		// 170; between 20 and 50 rows 0 and 1 are both whole, since two rows need 220 of the 250
		// visible pixels.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 170, 120, 100), plain5, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial5;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 170, 120, 100), plain6, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial6;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 170, 120, 100), plain7, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial7;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 170, 120, 100), plain8, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial8;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 2 (slots 9 to 12) spans y 290 to 390 and is fully in view for scroll y 140 to 290;
		// each row's range is its top y minus 150 up to its top y.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 290, 120, 100), plain9, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial9;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 290, 120, 100), plain10, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial10;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 290, 120, 100), plain11, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial11;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 290, 120, 100), plain12, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial12;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 3 (slots 13 to 16), top y 410, fully in view for scroll y 260 to 410; the 20-pixel
		// gap between this row and the one above it belongs to no button.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 410, 120, 100), plain13, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial13;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 410, 120, 100), plain14, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial14;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 410, 120, 100), plain15, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial15;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 410, 120, 100), plain16, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial16;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 4 (slots 17 to 20), top y 530, fully in view for scroll y 380 to 530.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 530, 120, 100), plain17, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial17;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 530, 120, 100), plain18, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial18;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 530, 120, 100), plain19, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial19;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 530, 120, 100), plain20, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial20;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 5 (slots 21 to 24), top y 650, fully in view for scroll y 500 to 650; as in every
		// row, the click path is the same three steps, differing only in the paired material.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 650, 120, 100), plain21, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial21;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 650, 120, 100), plain22, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial22;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 650, 120, 100), plain23, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial23;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 650, 120, 100), plain24, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial24;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 6 (slots 25 to 28), top y 770, fully in view for scroll y 620 to 770.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 770, 120, 100), plain25, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial25;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 770, 120, 100), plain26, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial26;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 770, 120, 100), plain27, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial27;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 770, 120, 100), plain28, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial28;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 7 (slots 29 to 32), top y 890, fully in view for scroll y 740 to 890; slot 30 checks
		// the formula: (30-1)/4 = 7 and (30-1)%4 = 1, giving x 120 and y 50 + 840 = 890.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 890, 120, 100), plain29, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial29;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 890, 120, 100), plain30, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial30;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 890, 120, 100), plain31, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial31;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 890, 120, 100), plain32, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial32;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 8 (slots 33 to 36), top y 1010, fully in view for scroll y 860 to 1010.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1010, 120, 100), plain33, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial33;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1010, 120, 100), plain34, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial34;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1010, 120, 100), plain35, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial35;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1010, 120, 100), plain36, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial36;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 9 (slots 37 to 40), top y 1130, fully in view for scroll y 980 to 1130.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1130, 120, 100), plain37, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial37;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1130, 120, 100), plain38, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial38;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1130, 120, 100), plain39, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial39;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1130, 120, 100), plain40, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial40;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 10 (slots 41 to 44), top y 1250, fully in view for scroll y 1100 to 1250.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1250, 120, 100), plain41, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial41;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1250, 120, 100), plain42, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial42;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1250, 120, 100), plain43, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial43;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1250, 120, 100), plain44, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial44;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 11 (slots 45 to 48), top y 1370, fully in view for scroll y 1220 to 1370.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1370, 120, 100), plain45, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial45;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1370, 120, 100), plain46, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial46;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1370, 120, 100), plain47, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial47;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1370, 120, 100), plain48, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial48;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 12 (slots 49 to 52), top y 1490, fully in view for scroll y 1340 to 1490; this is
		// about midway through the 2650-pixel scroll range.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1490, 120, 100), plain49, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial49;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1490, 120, 100), plain50, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial50;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1490, 120, 100), plain51, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial51;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1490, 120, 100), plain52, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial52;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 13 (slots 53 to 56), top y 1610, fully in view for scroll y 1460 to 1610.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1610, 120, 100), plain53, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial53;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1610, 120, 100), plain54, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial54;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1610, 120, 100), plain55, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial55;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1610, 120, 100), plain56, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial56;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 14 (slots 57 to 60), top y 1730, fully in view for scroll y 1580 to 1730.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1730, 120, 100), plain57, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial57;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1730, 120, 100), plain58, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial58;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1730, 120, 100), plain59, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial59;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1730, 120, 100), plain60, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial60;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 15 (slots 61 to 64), top y 1850, fully in view for scroll y 1700 to 1850.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1850, 120, 100), plain61, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial61;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1850, 120, 100), plain62, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial62;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1850, 120, 100), plain63, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial63;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1850, 120, 100), plain64, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial64;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 16 (slots 65 to 68), top y 1970, fully in view for scroll y 1820 to 1970.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 1970, 120, 100), plain65, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial65;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 1970, 120, 100), plain66, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial66;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 1970, 120, 100), plain67, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial67;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 1970, 120, 100), plain68, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial68;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 17 (slots 69 to 72), top y 2090, fully in view for scroll y 1940 to 2090.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2090, 120, 100), plain69, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial69;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2090, 120, 100), plain70, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial70;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2090, 120, 100), plain71, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial71;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 2090, 120, 100), plain72, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial72;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 18 (slots 73 to 76), top y 2210, fully in view for scroll y 2060 to 2210.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2210, 120, 100), plain73, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial73;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2210, 120, 100), plain74, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial74;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2210, 120, 100), plain75, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial75;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 2210, 120, 100), plain76, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial76;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 19 (slots 77 to 80), top y 2330, fully in view for scroll y 2180 to 2330.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2330, 120, 100), plain77, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial77;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2330, 120, 100), plain78, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial78;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2330, 120, 100), plain79, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial79;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 2330, 120, 100), plain80, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial80;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 20 (slots 81 to 84), top y 2450, fully in view for scroll y 2300 to 2450.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2450, 120, 100), plain81, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial81;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2450, 120, 100), plain82, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial82;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2450, 120, 100), plain83, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial83;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 2450, 120, 100), plain84, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial84;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 21 (slots 85 to 88), top y 2570, fully in view for scroll y 2420 to 2570.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2570, 120, 100), plain85, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial85;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2570, 120, 100), plain86, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial86;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2570, 120, 100), plain87, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial87;
			tMenu.active = !tMenu.activeSelf;
		}
		// The fourth column starts at x 360 and ends at 480, past the 450-pixel content width but
		// inside the 540-pixel view, so it is still drawn without a horizontal scrollbar.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(360, 2570, 120, 100), plain88, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial88;
			tMenu.active = !tMenu.activeSelf;
		}
		// Row 22, the last, holds slots 89 to 91 with top y 2690 and bottom 2790; the largest
		// scroll y is 2650, so it is fully in view from 2540 to 2650, with 110 empty pixels of
		// content below it.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(0, 2690, 120, 100), plain89, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial89;
			tMenu.active = !tMenu.activeSelf;
		}
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(120, 2690, 120, 100), plain90, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial90;
			tMenu.active = !tMenu.activeSelf;
		}
		// Adding a slot 92 would mean a new image field, a new material field and a rect at x 360,
		// y 2690; anything past row 22 would also need the 2900 content height raised, since a row
		// starting at 2810 would end at 2910.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(240, 2690, 120, 100), plain91, UnityEngine.GUIStyle.none))
		{
			UnityEngine.Renderer component = plane.GetComponent("Renderer") as UnityEngine.Renderer;
			component.material = ButtonMaterial91;
			tMenu.active = !tMenu.activeSelf;
		}
		// Closes the scroll view opened above and restores the screen coordinate space; if a click
		// body throws, for example on a missing renderer, this call is skipped for that event.
		UnityEngine.GUI.EndScrollView();
	}
}
