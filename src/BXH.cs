using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Ranking screen; Escape or the back button returns to level selection.
/// </summary>
public class BXH : MonoBehaviour
{
    
    
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            OnClickBack();
        }
	}

    public void OnClickBack()
    {
     
        // Shows the loading overlay before the scene change starts.
        TW.AddLoading(null, 0);
        Application.LoadLevel("Level");

    }
}
