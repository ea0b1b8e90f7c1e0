/// <summary>
/// Plain data record of per-wave settings, made only of public fields with no behavior.
/// </summary>
public class st_waveinfo
{
	public int id;
	public int timeout;
	public int timeent;
	public int is_boss;
	public int sub_wave;
	public int sub_wave_interval;
	public float sub_wave_p;
	public float pos_x;
	public float pos_y;
	public int prefap;
	public int rotation;
	public float scale;
	public float delay_shot;
}
