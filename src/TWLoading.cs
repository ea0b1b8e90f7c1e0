using UnityEngine;

public class TWLoading : TWBoard {
    public UnityEngine.UI.Image image;
    public float d_time = 0.1f;
	// Use this for initialization
	void Start () {
        base.Start();
	}
	
	// Update is called once per frame
	void Update () {
        // At d_time 0.1 the bar fills from empty in ten seconds.
        image.fillAmount += d_time * Time.deltaTime;
        if (image.fillAmount >= 1)
        {
            DeleteMe();
            onyes.Invoke();
        }
    }
}
