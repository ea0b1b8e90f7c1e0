/// <summary>
/// Adds nothing to TWBoard; Start only calls the base version.
/// </summary>
public class TWWarningYN : TWBoard {
	// Use this for initialization
	void Start () {
        base.Start();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
