/*
 * Counts a wave's chickens down. When NUM_LEFT reaches zero, the wave that is current clears
 * WaveManager's slot and asks for the next wave at once. Any finished wave then destroys its child
 * chickens one second later and removes itself 0.1 s after that.
 */
using UnityEngine;
using System.Collections;

public class Wave : MonoBehaviour
{
    public int NUM;
    public int NUM_LEFT;
    public int WAVE_INDEX;

    public st_waveinfo WAVEINFO;


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnChickenDie()
    {
        NUM_LEFT--;
        if (NUM_LEFT <= 0)
        {
            if (this == WaveManager.I.CURRENT_WAVE)
            {
                WaveManager.I.CURRENT_WAVE = null;
                WaveManager.I.AddNextWave();
            }
            StartCoroutine(autodestroyme(1));
        }
    }

    IEnumerator autodestroyme(float time = 0)
    {
        yield return new WaitForSeconds(time);
        Chicken[] C = GetComponentsInChildren<Chicken>();
        foreach (Chicken c in C)
        {
            c.destroyiron();
        }

        yield return new WaitForSeconds(0.1f);
        if (gameObject != null)
        {
            Destroy(gameObject);
        }

    }
}
