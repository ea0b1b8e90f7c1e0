using UnityEngine;
using UnityEngine.UI;

public class JoyStick_sample : MonoBehaviour
{
	public Text t0, t1, t2;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
		// Refreshed every frame so the three labels follow the live joystick output.
		t0.text = "Vector: " + TJoyStick.OUTPUT_POS;
		t1.text = "4 WAY : " + TJoyStick.Get4Way ();
		t2.text = "8 WAY : " + TJoyStick.Get8Way ();
    }



}
