using UnityEngine;
using UnityEngine.UI;

public class TWWarningInput : TWBoard {
    public InputField input;
	// Use this for initialization
	void Start () {
        base.Start();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
    /// <summary>
    /// Logs the typed text and fires onyes without calling base ClickYES.
    /// </summary>
    public override void ClickYES()
    {
        Debug.Log(input.text);
        onyes.Invoke();
    }
}
