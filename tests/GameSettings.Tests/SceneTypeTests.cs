/*
 * Checks GameSettings.SceneType, whose three cases SeaOfSand, IslandParadise and MainMenu carry
 * the tags 0, 1 and 2. Each case sets only its own Is flag, and equality, ordering and both hash
 * codes follow the tag through the typed, object and structural overloads. Null, a string and a
 * bare integer never equal a case, null sorts below a case, and comparing with a string throws.
 * The debugger shows the case name through a method that is not public.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Xunit;

public class SceneTypeTests
{
    private static readonly global::GameSettings.SceneType Sea = global::GameSettings.SceneType.SeaOfSand;
    private static readonly global::GameSettings.SceneType Island = global::GameSettings.SceneType.IslandParadise;
    private static readonly global::GameSettings.SceneType Menu = global::GameSettings.SceneType.MainMenu;

    [Fact]
    public void CasesHaveTheirTagsAndOnlyTheirOwnIsFlag()
    {
        Assert.Equal(new[] { 0, 1, 2 }, new[] { Sea.Tag, Island.Tag, Menu.Tag });
        Assert.Equal(new[] { true, false, false }, new[] { Sea.IsSeaOfSand, Sea.IsIslandParadise, Sea.IsMainMenu });
        Assert.Equal(new[] { false, true, false }, new[] { Island.IsSeaOfSand, Island.IsIslandParadise, Island.IsMainMenu });
        Assert.Equal(new[] { false, false, true }, new[] { Menu.IsSeaOfSand, Menu.IsIslandParadise, Menu.IsMainMenu });
    }

    [Fact]
    public void EqualityGoesByTagThroughEveryOverload()
    {
        // Held through the interface so the comparer-taking Equals is called rather than the typed
        // one.
        IStructuralEquatable structural = Island;
        Assert.True(Island.Equals(global::GameSettings.SceneType.IslandParadise));
        Assert.True(Island.Equals((object)global::GameSettings.SceneType.IslandParadise));
        Assert.True(structural.Equals(Island, StructuralComparisons.StructuralEqualityComparer));
        Assert.False(Island.Equals(Menu));
        Assert.False(Island.Equals((object)Menu));
        Assert.False(structural.Equals(Menu, StructuralComparisons.StructuralEqualityComparer));
        Assert.False(Island.Equals((global::GameSettings.SceneType)null));
        Assert.False(Island.Equals((object)null));
        Assert.False(Island.Equals("IslandParadise"));
        Assert.False(structural.Equals(null, StructuralComparisons.StructuralEqualityComparer));
        // The integer 1 does not equal Island although Island's tag is 1: equality needs another
        // SceneType, not a matching tag value.
        Assert.False(structural.Equals(1, StructuralComparisons.StructuralEqualityComparer));
    }

    [Fact]
    public void OrderFollowsTheTagAndAnyCaseIsAboveNull()
    {
        IStructuralComparable structural = Sea;
        // Sea below Island below Menu follows the tags 0, 1, 2.
        Assert.True(Sea.CompareTo(Island) < 0);
        Assert.True(Island.CompareTo(Menu) < 0);
        Assert.True(Menu.CompareTo((object)Sea) > 0);
        Assert.True(structural.CompareTo(Menu, StructuralComparisons.StructuralComparer) < 0);
        Assert.Equal(0, Island.CompareTo(global::GameSettings.SceneType.IslandParadise));
        Assert.Equal(0, structural.CompareTo(Sea, StructuralComparisons.StructuralComparer));
        // Null compares as exactly 1 in each overload, not just as some positive value.
        Assert.Equal(1, Sea.CompareTo((global::GameSettings.SceneType)null));
        Assert.Equal(1, Sea.CompareTo((object)null));
        Assert.Equal(1, structural.CompareTo(null, StructuralComparisons.StructuralComparer));
        // A string is not matched by case name; the object overload throws InvalidCastException.
        Assert.Throws<InvalidCastException>(() => Sea.CompareTo((object)"SeaOfSand"));
    }

    [Fact]
    public void BothHashesGiveTheTag()
    {
        foreach (var scene in new[] { Sea, Island, Menu })
        {
            // Both hashes are the tag itself, so Island hashes to 1 through either route.
            Assert.Equal(scene.Tag, scene.GetHashCode());
            Assert.Equal(scene.Tag, ((IStructuralEquatable)scene).GetHashCode(StructuralComparisons.StructuralEqualityComparer));
        }
    }

    [Fact]
    public void DebuggerDisplayReadsAsTheCaseName()
    {
        var attribute = (DebuggerDisplayAttribute)Attribute.GetCustomAttribute(typeof(global::GameSettings.SceneType), typeof(DebuggerDisplayAttribute));
        // The nq specifier makes the debugger show the returned string without quotes.
        Assert.Equal("{__DebugDisplay(),nq}", attribute.Value);
        // __DebugDisplay is not public, so the lookup needs the NonPublic and Instance flags.
        var display = typeof(global::GameSettings.SceneType).GetMethod("__DebugDisplay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        Assert.Equal("IslandParadise", display.Invoke(Island, null));
    }
}
