// Stand-in for Unity's EventTrigger on a drag area: the methods it calls on a pointer down and up.
using UnityEngine;

class EventTrigger : MonoBehaviour
{
    public string DOWN, UP;
}
