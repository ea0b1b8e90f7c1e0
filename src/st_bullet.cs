/// <summary>
/// Plain record of one bullet type's settings, held in public fields with no logic;
/// [System.Serializable] lets Unity serialize it when embedded in other objects, for example in
/// Inspector lists or through JsonUtility.
/// </summary>
[System.Serializable]
public class st_bullet
{

    public int id;
    public string prefap;
    public int dame;
    public float move_speed;
    public float interval;
    public int num_bullet;
    public int angle;
    public float time_out;
    public string fx_shoot;
    public string fx_hit;
    public int is_destroy_when_hit;
    public int dan;
    public int target;
    public float is_folow;
    public float distance_x;
    public float distance_y;
    public int[] bullet;
    public float[] b_delay;
    public float colider_time;
    public float find_time;
    public int is_super;
    public string effect_hit;

}
