/*
 * Pins the integer values and defaults of several enums, and checks that the progress manager
 * keeps only the latest star count for each level.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void SavedValuesStayPut()
    {
        Assert.Equal(new[] { 3, 1, 5, 2, 2 }, new[] { (int)Target.BLOCKS, (int)LIMIT.TIME, (int)ItemsTypes.INGREDIENT, (int)Ingredients.Ingredient2, (int)RewardedAdsType.GetGoOn });
        Assert.Equal(new object[] { SquareTypes.NONE, StarsType.Separated, TranslationType.Teleportation }, new object[] { default(SquareTypes), default(StarsType), default(TranslationType) });
    }

    [Fact]
    public void MapKeepsOneStarsCountPerLevel()
    {
        var progress = new MapProgressManager();
        progress.SaveLevelStarsCount(1, 3);
        progress.SaveLevelStarsCount(2, 1);
        progress.SaveLevelStarsCount(2, 2);
        progress.ClearLevelProgress(1);
        // Level 1 was cleared, so it loads 0; level 2's second save of 2 replaced its earlier 1.
        Assert.Equal(new[] { 0, 2 }, new[] { progress.LoadLevelStarsCount(1), progress.LoadLevelStarsCount(2) });
    }
}
