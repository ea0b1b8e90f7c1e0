using UnityEngine;

/// <summary>
/// Holds its table row only; Init does nothing.
/// </summary>
public class Chick : MonoBehaviour
{
    public st_chick ST_CHICK;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Init()
    {

    }

}
