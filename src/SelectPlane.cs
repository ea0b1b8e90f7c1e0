using UnityEngine;

/// <summary>
/// The plane-select scene's script: the plane chosen for the next level, plane 0 by default.
/// </summary>
public class SelectPlane : MonoBehaviour
{
    public static SuperInt PLANE_SELECTING_INDEX = new SuperInt(0, "plsel");
}
