using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// set star (scene_index=0 and 1 level =0, star =3)
/// /// set star (scene_index=0 and 1 level =1, star =2)
/// /// set star (scene_index=0 and 1 level =2, star =1)
/// </summary>
public class Tlevelmanagexaple : MonoBehaviour
{


    // Use this for initialization
    void Awake()
    {
        // Awake runs before the manager's Start builds the buttons, so these stars show on first
        // display.
        TLevelManager.SetStars(0, 0, 3);
        TLevelManager.SetStars(0, 1, 2);
        TLevelManager.SetStars(0, 2, 1);


    }
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    

}
