/// <summary>
/// Contract for loading, saving and clearing a star count per level number.
/// </summary>
public interface IMapProgressManager
{
    int LoadLevelStarsCount(int level);
    void SaveLevelStarsCount(int level, int starsCount);
    void ClearLevelProgress(int level);
}
