// Prints each level of GameSettings.levels and draws one spawn time for it with the shared rnd.
for (int index = 0; index < global::GameSettings.levels.Length; index++)
{
    global::GameSettings.LevelInfo level = global::GameSettings.levels[index];
    int spawnTime = global::GameSettings.rnd.Next(level.MinSpawnTime, level.MaxSpawnTime);
    global::System.Console.WriteLine($"{index}: {level.Name} spawn {level.MinSpawnTime}-{level.MaxSpawnTime}, enemies {level.NumberOfEnemies}, speed {level.MinSpeed}-{level.MaxSpeed}, misses {level.MissesAllowed}; next spawn in {spawnTime}");
}
