using UnityEngine;

/// <summary>
/// Base of the NPC_Boss scripts; Chicken calls On50PhanTramMau once, when the boss falls to half
/// health.
/// </summary>
public class Boss : MonoBehaviour
{
    public virtual void On50PhanTramMau()
    {
    }
}
