/*
 * Checks that every wave id in each chapter's wave list resolves, and so does every boss wave's
 * sub_wave. It also checks that every non-negative bullet id resolves, whether it is named by the
 * plane, satellite, chicken and bullet tables or by a BulletLoadedInfos call in the NPC_Boss
 * sources.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class DataTests
{
    [Fact]
    public void EveryWaveAndBulletIdThatTheTablesAndBossesNameIsFound()
    {
        foreach (st_chapter chapter in st_chapterTable.I.VALUE.Values)
            foreach (WavePreInfo w in new Waves(chapter).WAVES)
                Assert.NotNull(st_waveinfoTable.getst_waveinfoByID(w.id));
        foreach (st_waveinfo w in st_waveinfoTable.I.VALUE.Values.Where(w => w.is_boss == 1))
            Assert.NotNull(st_waveinfoTable.getst_waveinfoByID(w.sub_wave));

        var ids = st_planelevelinfoTable.I.VALUE.Values.SelectMany(p => p.bullet)
            .Concat(st_satelliteTable.I.VALUE.Values.Select(s => s.bullet))
            .Concat(st_chickTable.I.VALUE.Values.Select(c => c.gun[0]))
            .Concat(st_bulletTable.I.VALUE.Values.SelectMany(b => b.bullet));
        string src = Path.Combine(System.AppContext.BaseDirectory, "../../../../src");
        // The boss ids are read from the source text, so only a literal number right after
        // "BulletLoadedInfos(" is found.
        foreach (string boss in Directory.GetFiles(src, "NPC_Boss*.cs"))
            ids = ids.Concat(Regex.Matches(File.ReadAllText(boss), @"BulletLoadedInfos\((\d+)").Select(m => int.Parse(m.Groups[1].Value)));
        foreach (int id in ids.Where(id => id >= 0).Distinct())
            Assert.True(st_bulletTable.getst_bulletByID(id) != null, "bullet " + id);
    }
}
