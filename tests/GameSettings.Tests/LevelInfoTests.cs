/*
 * Checks that GameSettings.LevelInfo equality, hashing and ordering treat a level as its eight
 * constructor fields taken in order, with the first difference deciding. Build puts every field at
 * a chosen rank so one field can be varied against the others, and Named varies only the name. The
 * tests go through the typed methods, the object overloads and the IStructuralEquatable and
 * IStructuralComparable views, and pin down null names, null arguments and arguments of another
 * type.
 */
using System;
using System.Collections;
using System.Linq;
using Xunit;

public class LevelInfoTests
{
    /// <summary>
    /// Both arrays are in rising order, so for the name and scene fields rank 0 sorts below rank 1
    /// and rank 1 below rank 2, as for the integer fields.
    /// </summary>
    private static readonly string[] Names = { "L", "M", "N" };
    private static readonly global::GameSettings.SceneType[] Scenes = { global::GameSettings.SceneType.SeaOfSand, global::GameSettings.SceneType.IslandParadise, global::GameSettings.SceneType.MainMenu };

    // Each of the eight fields takes its low (0), middle (1) or high (2) value.
    private static global::GameSettings.LevelInfo Build(Func<int, int> rank) =>
        new global::GameSettings.LevelInfo(Names[rank(0)], Scenes[rank(1)], 4 + rank(2), 4 + rank(3), 4 + rank(4), 4 + rank(5), 4 + rank(6), 4 + rank(7));

    /// <summary>
    /// The seven values after the name are those of the first entry in GameSettings.levels, so only
    /// the name decides these comparisons.
    /// </summary>
    private static global::GameSettings.LevelInfo Named(string name) =>
        new global::GameSettings.LevelInfo(name, global::GameSettings.SceneType.SeaOfSand, 3000, 1000, 12, 6, 2, 10);

    [Fact]
    public void EqualFieldForFieldIsEqualHashesAlikeAndComparesZero()
    {
        var level = Build(_ => 1);
        var same = Build(_ => 1);
        Assert.True(level.Equals(same));
        Assert.True(level.Equals((object)same));
        // The structural views and the object overload must agree with the typed Equals, and the
        // structural hash with GetHashCode.
        Assert.True(((IStructuralEquatable)level).Equals(same, StructuralComparisons.StructuralEqualityComparer));
        Assert.Equal(level.GetHashCode(), same.GetHashCode());
        Assert.Equal(level.GetHashCode(), ((IStructuralEquatable)same).GetHashCode(StructuralComparisons.StructuralEqualityComparer));
        Assert.Equal(0, level.CompareTo(same));
        Assert.Equal(0, ((IStructuralComparable)level).CompareTo(same, StructuralComparisons.StructuralComparer));
    }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    [InlineData(6)]
    [InlineData(7)]
    public void EachFieldCountsAndOutranksTheFieldsAfterIt(int field)
    {
        var middle = Build(_ => 1);
        // For field 2, differsHere is "M", IslandParadise, 4, 5, 5, 5, 5, 5 against middle's "M",
        // IslandParadise, 5, 5, 5, 5, 5, 5, so a difference in any single field must break
        // equality.
        var differsHere = Build(f => f == field ? 0 : 1);
        Assert.False(middle.Equals(differsHere));
        Assert.False(((IStructuralEquatable)middle).Equals(differsHere, StructuralComparisons.StructuralEqualityComparer));
        Assert.NotEqual(0, middle.CompareTo(differsHere));

        // Lower in this field but higher in every later one: this field decides.
        var lower = Build(f => f < field ? 1 : f == field ? 0 : 2);
        // For field 3, lower is "M", IslandParadise, 5, 4, 6, 6, 6, 6 and must still sort below
        // the all-5 middle, which rules out summing the fields or letting a later field win.
        Assert.True(lower.CompareTo(middle) < 0);
        Assert.True(middle.CompareTo((object)lower) > 0);
        Assert.True(((IStructuralComparable)lower).CompareTo(middle, StructuralComparisons.StructuralComparer) < 0);
    }

    [Fact]
    public void NamesCompareOrdinallySoParadiseIslandSortsFirst()
    {
        var sorted = global::GameSettings.levels.ToArray();
        Array.Sort(sorted);
        // Name is the first field, so the two table levels sort by name alone.
        Assert.Equal(new[] { "Paradise Island", "Sea of Sand" }, sorted.Select(level => level.Name));
        // Ordinal comparison puts uppercase "B" (code 66) before lowercase "a" (code 97), and
        // equality is case-sensitive.
        Assert.True(Named("B").CompareTo(Named("a")) < 0);
        Assert.False(Named("a").Equals(Named("A")));
    }

    [Fact]
    public void NullNamesAreTakenAndEqualEachOther()
    {
        Assert.Null(Named(null).Name);
        Assert.True(Named(null).Equals(Named(null)));
        Assert.Equal(Named(null).GetHashCode(), Named(null).GetHashCode());
        Assert.Equal(0, Named(null).CompareTo(Named(null)));
        Assert.False(Named(null).Equals(Named("")));
        // A null name is stored as null and equals another null, but sorts below the empty string
        // instead of matching it.
        Assert.True(Named(null).CompareTo(Named("")) < 0);
    }

    [Fact]
    public void AnyLevelIsAboveNullAndAnotherTypeCannotBeCompared()
    {
        var level = global::GameSettings.levels[0];
        // Comparing with null returns exactly 1 in each overload, while Equals with null or a
        // string returns false.
        Assert.Equal(1, level.CompareTo((global::GameSettings.LevelInfo)null));
        Assert.Equal(1, level.CompareTo((object)null));
        Assert.Equal(1, ((IStructuralComparable)level).CompareTo(null, StructuralComparisons.StructuralComparer));
        Assert.False(level.Equals((object)null));
        Assert.False(level.Equals("Sea of Sand"));
        // A string argument is not compared at all; both object-taking CompareTo overloads throw
        // InvalidCastException.
        Assert.Throws<InvalidCastException>(() => level.CompareTo((object)"Sea of Sand"));
        Assert.Throws<InvalidCastException>(() => ((IStructuralComparable)level).CompareTo("Sea of Sand", StructuralComparisons.StructuralComparer));
    }
}
