using UnityEngine;

/// <summary>
/// Screen and canvas positions.
/// </summary>
public class TO
{
    /// <summary>
    /// A screen pixel as a position on a screen-space canvas, whose origin is the screen's centre.
    /// </summary>
    public static Vector3 Pixel2OCanvas(Vector3 pixel)
    {
        return new Vector3(pixel.x - Screen.width / 2f, pixel.y - Screen.height / 2f, 0);
    }
}
