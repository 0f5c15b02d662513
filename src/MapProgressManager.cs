/*
 * Keeps one star count per level in memory: saving overwrites any earlier count, clearing removes
 * the level's entry, and loading an unsaved or cleared level returns 0.
 */
using System.Collections.Generic;

public class MapProgressManager : IMapProgressManager
{
    private readonly Dictionary<int, int> starsCounts = new Dictionary<int, int>();

    public int LoadLevelStarsCount(int level)
    {
        return starsCounts.GetValueOrDefault(level);
    }

    public void SaveLevelStarsCount(int level, int starsCount)
    {
        starsCounts[level] = starsCount;
    }

    public void ClearLevelProgress(int level)
    {
        starsCounts.Remove(level);
    }
}
