/*
 * Builds the ordered list of a chapter's waves from its parallel arrays w (wave ids) and p
 * (percents).
 */
using UnityEngine;
using System.Collections.Generic;
public class Waves  {

	public List<WavePreInfo> WAVES;
	public int chapter_index;
	public Waves(st_chapter chapter)
	{

		WAVES = new List<WavePreInfo>();
		chapter_index = chapter.id;
		for (int a =0;a < chapter.w.Length ; a++)
		{
			// A negative id ends the list. For example, w = {3, 7, -1, 4} yields only waves 3 and
			// 7. Each p[a] that is used must exist alongside its w[a].
			if (chapter.w[a] >= 0)
				WAVES.Add(new WavePreInfo(chapter.w[a] ,chapter.p[a]));
			else
				break;
		}
	}
}
public class WavePreInfo                                     
{
	public int id;
	public float percent;
	public WavePreInfo( int id_, float percent_)
	{
		id = id_;
		percent = percent_;

	}
}
