using UnityEngine;

/// <summary>
/// The bomb and shield buttons of a level: each is on while one is left.
/// </summary>
public class BulletManagerBig : MonoBehaviour
{
    public static BulletManagerBig I;
    public GameObject BUTTON_BOOM;
    public GameObject BUTTON_SHIELD;

    void Awake()
    {
        I = this;
    }

    void Start()
    {
        ActiveButton();
        ActiveButton_Shield();
    }

    public void ActiveButton()
    {
        BUTTON_BOOM.SetActive(PLayerLifeManager.BOOM.Get() > 0);
    }

    public void ActiveButton_Shield()
    {
        BUTTON_SHIELD.SetActive(PLayerLifeManager.SHIELD.Get() > 0);
    }

    /// <summary>
    /// The bomb strikes each chicken on screen with the plane's rocket damage.
    /// </summary>
    public void OnClickBoom()
    {
        if (GamePlay.I.OnUserBigGun())
        {
            foreach (Chicken c in WaveManager.I.GetComponentsInChildren<Chicken>())
            {
                Vector3 p = c.transform.position;
                if (p.x >= Plane.MIN.x && p.x <= Plane.MAX.x && p.y >= Plane.MIN.y && p.y <= Plane.MAX.y)
                {
                    c.Hited(Plane.PLANEUPGRADEINFO.DAME_ROCKET);
                }
            }
        }
        ActiveButton();
    }

    /// <summary>
    /// Spends one shield and gives the plane the shield special.
    /// </summary>
    public void OnClickShield()
    {
        if (PLayerLifeManager.SHIELD.Get() > 0)
        {
            PLayerLifeManager.SHIELD.PlusAndSave(-1);
            GamePlay.I.text_SHIELD.text = PLayerLifeManager.SHIELD.Get().ToString();
            Plane.I.AddSpecial(1);
        }
        ActiveButton_Shield();
    }
}
