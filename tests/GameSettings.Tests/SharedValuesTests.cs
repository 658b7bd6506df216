/*
 * Checks the static members of GameSettings: the two-entry levels table, the shared rnd and the
 * settable currentLevel index.
 */
using Xunit;

public class SharedValuesTests
{
    [Fact]
    public void LevelTableHoldsBothLevelsInIndexOrder()
    {
        var levels = global::GameSettings.levels;
        // Each read must return the same array instance, not a fresh copy.
        Assert.Same(levels, global::GameSettings.levels);
        Assert.Equal(2, levels.Length);
        // Assert.Equal relies on LevelInfo's field-by-field equality, so all eight values must
        // match.
        Assert.Equal(new global::GameSettings.LevelInfo("Sea of Sand", global::GameSettings.SceneType.SeaOfSand, 3000, 1000, 12, 6, 2, 10), levels[0]);
        Assert.Equal(new global::GameSettings.LevelInfo("Paradise Island", global::GameSettings.SceneType.IslandParadise, 3000, 500, 7, 7, 3, 5), levels[1]);
    }

    [Fact]
    public void EveryReadOfRndIsTheSameRandom()
    {
        Assert.NotNull(global::GameSettings.rnd);
        Assert.Same(global::GameSettings.rnd, global::GameSettings.rnd);
    }

    [Fact]
    public void SettingCurrentLevelPicksThatLevel()
    {
        try
        {
            global::GameSettings.currentLevel = 1;
            Assert.Equal(1, global::GameSettings.currentLevel);
            Assert.Equal("Paradise Island", global::GameSettings.levels[global::GameSettings.currentLevel].Name);
        }
        finally
        {
            // currentLevel is static and shared with other tests, so it is set back to 0 even when
            // an assertion fails.
            global::GameSettings.currentLevel = 0;
        }
    }
}
