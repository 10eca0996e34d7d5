/*
 * Draws an immediate-mode GUI with a vertical slider and a column of five image buttons. Clicking
 * a button puts that button's paired material on this object's Renderer.
 */
using UnityEngine;
[System.Serializable]
public class new_scroll : MonoBehaviour {
	
	public float vSliderValue;
    public Texture2D quit;
    public Material FirstButtonMaterial;
    public Texture2D quit2;
    public Material SecondButtonMaterial;
    public Texture2D quit3;
    public Material ThirdButtonMaterial;
    public Texture2D quit4;
    public Material FourthButtonMaterial;
    public Texture2D quit5;
    public Material FifthButtonMaterial;
	
	public virtual void OnGUI(){
		// The slider's top end is 10 and its bottom is 0; the returned value is stored so the next
		// OnGUI call starts from it.
		vSliderValue = GUI.VerticalSlider (new Rect (50, 50, 200, 60), vSliderValue, 10.0f, 0);

    // Each button is a 120-pixel square, and their tops step by 150, which leaves 30-pixel gaps.
    float scale = 120f;
    // GUIStyle.none draws only the texture, with no background or border.
    if (GUI.Button(new Rect(0,  0, scale, scale), quit, GUIStyle.none))
    {
        // A Renderer must be attached to this GameObject when any button is clicked.
        GetComponent<Renderer>().material = FirstButtonMaterial;
        Debug.Log("clicked play");
    }

    if (GUI.Button(new Rect(0, 150, scale, scale), quit2, GUIStyle.none))
    {
        GetComponent<Renderer>().material = SecondButtonMaterial;
        Debug.Log("clicked play");
    }

    if (GUI.Button(new Rect(0, 300, scale, scale), quit3, GUIStyle.none))
    {
        GetComponent<Renderer>().material = ThirdButtonMaterial;
        Debug.Log("clicked play");
    }

    if (GUI.Button(new Rect(0, 450, scale, scale), quit4, GUIStyle.none))
    {
        GetComponent<Renderer>().material = FourthButtonMaterial;
        Debug.Log("clicked play");
    }

    if (GUI.Button(new Rect(0, 600, scale, scale), quit5, GUIStyle.none))
    {
        GetComponent<Renderer>().material = FifthButtonMaterial;
        Debug.Log("clicked play");
    }




	}
	
	public virtual void Main(){}
}
