using UnityEngine;

/// <summary>
/// Turns its chicken, is_autorotate times 90 degrees a second.
/// </summary>
public class ChickenAutoRatate : MonoBehaviour
{
    Chicken CHICK;

    void Start()
    {
        CHICK = GetComponent<Chicken>();
    }

    void Update()
    {
        transform.localEulerAngles += new Vector3(0, 0, CHICK.ST_CHICK.is_autorotate * 90 * Time.deltaTime);
    }
}
