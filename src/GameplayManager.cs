/*
 * Turns a mouse or touch drag into target positions for the player's plane.
 */
using UnityEngine;

public class GameplayManager : MonoBehaviour {

	public static float SCREEN_TO_WORLD = -1;
	public static float WORLD_TO_SCREEN = -1;
	public static Vector3 Halfscreen = new Vector3(Screen.width/2,Screen.height/2,0);
	bool is_mouse_down   ;
	Vector3 v_old;
	void Awake()
	{
		// This gives world units per screen pixel. For example, an orthographic size of 5 on a
		// screen 1000 pixels tall gives 10 / 1000 = 0.01.
		SCREEN_TO_WORLD = Camera.main.orthographicSize* 2 / Screen.height;
		WORLD_TO_SCREEN = 1 /SCREEN_TO_WORLD;
		scele = SCREEN_TO_WORLD*2;
	}
	void Start () {
	
	}
	float scele;
	Vector3 plane_old_pos;
	Vector3 denta = Vector3.zero;
	// Update is called once per frame
	void Update () {
		if (Input.GetMouseButtonDown(0)) 
		{
			is_mouse_down = Plane.I != null;
			v_old = Input.mousePosition;
			if (Plane.I != null)
			{
				plane_old_pos =  Plane.I.transform.localPosition;
			}
		}
		else if (Input.GetMouseButtonUp(0)) 
		{
			is_mouse_down = false;
		}
		else
		{
			if (is_mouse_down) 
			{
				// The target is measured from where the drag started. With a factor of 0.01, a 100
				// pixel drag moves the target 1.5 units. No target is set on the frames the button
				// is pressed or released.
				Plane.I.SetTarget(plane_old_pos + (Input.mousePosition - v_old)*SCREEN_TO_WORLD*1.5f);
			}
		}
	}
}
