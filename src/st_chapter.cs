/// <summary>
/// Plain data record with public id, weights, floats and two music strings.
/// </summary>
public class st_chapter
{
    //id
    public int id;
    //权重
    public int[]  w;
    public float[] p;
    public string music;
    public string music_final;
}
