using UnityEngine;

public class FireController : MonoBehaviour {

    // Use this for initialization

    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// Empty handler, likely an animation event target; removing it could trigger missing-method
    /// warnings on that event.
    /// </summary>
    public void EndAnimation()
    {
        
    }
}
