using UnityEngine;

/// <summary>
/// JoyStick.
/// </summary>

//4way joystick
public enum TJoyStick4Way
{
    UP,
    RIGHT,
    DOWN,
    LEFT,
    NORMAL
}
//8way joystick
public enum TJoyStick8Way
{
    /// <summary>
    /// Value k points at 180 + 45k degrees, counterclockwise from LEFT.
    /// </summary>
    RIGHT = 4,
    UP_RIGHT = 5,
    UP = 6,
    UP_LEFT = 7,
    LEFT = 0,
    DOWN_LEFT = 1,
    DOWN = 2,
    DOWN_RIGHT = 3,
    NORMAL = 8
}
