/*
 * Follows the plane's world position every frame, so objects parented under it move with the
 * plane. ForceClearAll destroys every active descendant at any depth while keeping itself.
 */
using UnityEngine;

public class PlaneCopy : MonoBehaviour
{
    public static PlaneCopy I;
    // Use this for initialization
    void Awake()
    {
        I = this;
    }
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Plane.I != null)
        {
            transform.position = Plane.I.transform.position;
        }
    }

    public void ForceClearAll()
    {
        Transform[] children = GetComponentsInChildren<Transform>();
        foreach (Transform child in children)
        {
            if (child != transform && child != null)
            {
                Destroy(child.gameObject);
            }
        }
    }
}
