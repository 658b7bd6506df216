/*
 * Builds, once, the shared Random, the two-level table and the current level index that
 * GameSettings reads and writes through its properties.
 */
using System;

namespace GameData
{
  internal static class LevelData
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly Random random;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly GameSettings.LevelInfo[] levelList;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static int currentLevelIndex;

    static LevelData()
    {
      random = new Random();
      GameSettings.LevelInfo[] levels = new GameSettings.LevelInfo[2];
      // Arguments follow LevelInfo's constructor order: name, scene, max and min spawn time, enemy
      // count, max and min speed, misses allowed.
      levels[0] = new GameSettings.LevelInfo("Sea of Sand", GameSettings.SceneType.@SeaOfSand, 3000, 1000, 12, 6, 2, 10);
      levels[1] = new GameSettings.LevelInfo("Paradise Island", GameSettings.SceneType.@IslandParadise, 3000, 500, 7, 7, 3, 5);
      levelList = levels;
    }
  }
}
