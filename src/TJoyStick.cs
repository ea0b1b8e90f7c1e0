using UnityEngine;

/// <summary>
/// The on-screen joystick: a drag that starts within RADIUS pixels of its centre sets OUTPUT_POS,
/// the direction and strength (length up to 1), back to zero on release.
/// </summary>
public class TJoyStick : MonoBehaviour
{
    public static Vector2 OUTPUT_POS;
    public float RADIUS = 100;
    public static float DEAD_ZONE = 0.2f;
    bool is_drag;

    void Update()
    {
        Vector3 v = Input.mousePosition - transform.position;
        if (Input.GetMouseButtonDown(0) && v.magnitude <= RADIUS)
        {
            is_drag = true;
        }
        if (Input.GetMouseButtonUp(0))
        {
            is_drag = false;
            OUTPUT_POS = Vector2.zero;
        }
        if (is_drag)
        {
            v /= RADIUS;
            if (v.magnitude > 1)
            {
                v.Normalize();
            }
            OUTPUT_POS = v;
        }
    }

    static float Angle()
    {
        return Mathf.Atan2(OUTPUT_POS.y, OUTPUT_POS.x) * Mathf.Rad2Deg;
    }

    public static TJoyStick4Way Get4Way()
    {
        if (OUTPUT_POS.magnitude < DEAD_ZONE)
        {
            return TJoyStick4Way.NORMAL;
        }
        if (Mathf.Abs(OUTPUT_POS.x) > Mathf.Abs(OUTPUT_POS.y))
        {
            return OUTPUT_POS.x > 0 ? TJoyStick4Way.RIGHT : TJoyStick4Way.LEFT;
        }
        return OUTPUT_POS.y > 0 ? TJoyStick4Way.UP : TJoyStick4Way.DOWN;
    }

    /// <summary>
    /// Way k points at 180 + 45k degrees.
    /// </summary>
    public static TJoyStick8Way Get8Way()
    {
        if (OUTPUT_POS.magnitude < DEAD_ZONE)
        {
            return TJoyStick8Way.NORMAL;
        }
        int k = (int)Mathf.Floor((Angle() - 180 + 22.5f + 720) / 45) % 8;
        return (TJoyStick8Way)k;
    }
}
