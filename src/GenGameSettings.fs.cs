/*
 * Exposes the level table, the shared random generator and the current level index held in
 * LevelData through static properties, and defines the two types that table is made of. SceneType
 * is a closed set of three scenes identified by an integer tag, with equality, hashing and
 * ordering all decided by that tag alone. LevelInfo holds a level's name, scene and six integer
 * tuning values; it compares field by field in declaration order and hashes by folding every field
 * into one integer. The first read of any of the three GameSettings properties runs LevelData's
 * static constructor, which builds the two LevelInfo entries from these types.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;

/// <summary>
/// Module that exposes LevelData's shared values as properties. Only currentLevel can be set.
/// </summary>
[global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Module)]
public static class GameSettings
{
    /// <summary>
    /// Returns the one Random instance created in LevelData's static constructor, so every caller
    /// draws from the same sequence rather than seeding its own.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    public static global::System.Random rnd
    {
        get
        {
            return global::GameData.LevelData.random;
        }
    }
    /// <summary>
    /// Returns the LevelData array itself, not a copy; the readonly field only fixes which array is
    /// referenced, so assigning an element through this property changes it for every other reader.
    /// The array holds two entries, at indices 0 and 1.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    public static global::GameSettings.LevelInfo[] levels
    {
        get
        {
            return global::GameData.LevelData.levelList;
        }
    }
    /// <summary>
    /// The index into levels of the level being played. Setting it changes it for every reader.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    public static int currentLevel
    {
        get
        {
            return global::GameData.LevelData.currentLevelIndex;
        }
        // Stores any int without a range check; code that indexes levels with it needs a value of
        // 0 or 1 for the two-entry table. Before the first assignment it reads 0, the Sea of Sand
        // level.
        set
        {
            global::GameData.LevelData.currentLevelIndex = value;
        }
    }
    /// <summary>
    /// A closed set of three scenes, SeaOfSand, IslandParadise and MainMenu, each represented by
    /// one shared instance carrying a tag of 0, 1 or 2. The constructor is internal, so outside the
    /// assembly the only instances are the three returned by the static properties; equality, hash
    /// and ordering look only at the tag.
    /// </summary>
    [global::System.Serializable, global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}"), global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType), global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.@Auto, CharSet = global::System.Runtime.InteropServices.CharSet.@Auto)]
    public class SceneType : global::System.IEquatable<global::GameSettings.SceneType>, global::System.Collections.IStructuralEquatable, global::System.IComparable<global::GameSettings.SceneType>, global::System.IComparable, global::System.Collections.IStructuralComparable
    {
        /// <summary>
        /// The case number, 0 to 2, fixed at construction; it is the only state an instance has.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal readonly int _tag;
        /// <summary>
        /// One instance per case is created when the class is first used and handed out on every
        /// access, so SeaOfSand returns the same object each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal static readonly global::GameSettings.SceneType _unique_SeaOfSand = new global::GameSettings.SceneType(0);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal static readonly global::GameSettings.SceneType _unique_IslandParadise = new global::GameSettings.SceneType(1);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal static readonly global::GameSettings.SceneType _unique_MainMenu = new global::GameSettings.SceneType(2);
        /// <summary>
        /// Each case property returns its cached instance, and each IsX property tests the tag
        /// against that case's number; the CompilationMapping argument on each getter carries the
        /// same number as the tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public static global::GameSettings.SceneType MainMenu
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
            get
            {
                return _unique_MainMenu;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public bool IsMainMenu
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return (Tag == 2);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public static global::GameSettings.SceneType IslandParadise
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
            get
            {
                return _unique_IslandParadise;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public bool IsIslandParadise
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return (Tag == 1);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public static global::GameSettings.SceneType SeaOfSand
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
            get
            {
                return _unique_SeaOfSand;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public bool IsSeaOfSand
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return (Tag == 0);
            }
        }
        /// <summary>
        /// Exposes the raw tag so callers can switch on the case: 0 SeaOfSand, 1 IslandParadise, 2
        /// MainMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _tag;
            }
        }

        /// <summary>
        /// Internal so that new tags cannot be made from outside the assembly; within it, a tag
        /// other than 0 to 2 would produce an instance for which every IsX property is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal SceneType(int _tag)
        {
            this._tag = _tag;
        }

        /// <summary>
        /// Gives the debugger text for an instance, formatted with FSharp.Core's structured %A
        /// printing; the DebuggerDisplay attribute on the class calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName, global::System.Diagnostics.DebuggerNonUserCode]
        internal object __DebugDisplay()
        {
            return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<global::Microsoft.FSharp.Core.FSharpFunc<global::GameSettings.SceneType, string>>(new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<global::GameSettings.SceneType, string>, global::Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        /// <summary>
        /// Orders by tag, so SeaOfSand before IslandParadise before MainMenu. A non-null value
        /// sorts after null and two nulls compare equal. The result is the tag difference rather
        /// than just -1 or 1: comparing SeaOfSand (0) with MainMenu (2) returns 0 - 2 = -2, so
        /// callers should test only the sign.
        /// </summary>
        public int CompareTo(global::GameSettings.SceneType obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int tag = _tag;
                    int tag2 = obj._tag;
                    if (tag == tag2)
                    {
                        return 0;
                    }
                    return (tag - tag2);
                }
                return 1;
            }
            if (obj != null)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Casts and delegates to the typed overload; an argument of another type makes the cast
        /// throw InvalidCastException, while null reaches the typed overload and yields 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return this.CompareTo((global::GameSettings.SceneType)obj);
        }

        /// <summary>
        /// Same tag ordering as the typed CompareTo; comp is never consulted because the tags are
        /// compared directly. The cast throws on a non-SceneType argument just as the one-argument
        /// object overload does.
        /// </summary>
        public int CompareTo(object obj, global::System.Collections.IComparer comp)
        {
            global::GameSettings.SceneType that = (global::GameSettings.SceneType)obj;
            if (this != null)
            {
                if (that != null)
                {
                    int tag = _tag;
                    int tag2 = that._tag;
                    if (tag == tag2)
                    {
                        return 0;
                    }
                    return (tag - tag2);
                }
                return 1;
            }
            if (that != null)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// The hash is the tag itself, 0, 1 or 2, so equal cases hash alike as Equals requires;
        /// comp is unused. Any other tag falls through to 0.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                switch (Tag)
                {
                    case 0:
                        return 0;

                    case 1:
                        return 1;

                    case 2:
                        return 2;
                }
                return 0;
            }
            return 0;
        }

        /// <summary>
        /// Routes through the structural overload with FSharp.Core's generic equality comparer so
        /// both hash paths agree.
        /// </summary>
        public sealed override int GetHashCode()
        {
            return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Equal exactly when obj is a SceneType with the same tag; a null or different-type obj
        /// gives false.
        /// </summary>
        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                global::GameSettings.SceneType that = obj as global::GameSettings.SceneType;
                if (that != null)
                {
                    int tag = _tag;
                    int tag2 = that._tag;
                    return (tag == tag2);
                }
                return false;
            }
            return (obj == null);
        }

        /// <summary>
        /// Typed tag equality, also used by LevelInfo.Equals(LevelInfo) on its scene field.
        /// </summary>
        public bool Equals(global::GameSettings.SceneType obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int tag = _tag;
                    int tag2 = obj._tag;
                    return (tag == tag2);
                }
                return false;
            }
            return (obj == null);
        }

        /// <summary>
        /// A null or non-SceneType argument returns false before the typed overload is reached.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            global::GameSettings.SceneType that = obj as global::GameSettings.SceneType;
            if (that != null)
            {
                return this.Equals(that);
            }
            return false;
        }
    }

    /// <summary>
    /// A level description whose values are set once by the constructor and exposed through
    /// read-only properties. LevelData uses it for both table entries, passing values in
    /// constructor order, for example maxSpawnTime 3000 and minSpawnTime 1000 for Sea of Sand.
    /// </summary>
    [global::System.Serializable, global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.RecordType)]
    public sealed class LevelInfo : global::System.IEquatable<global::GameSettings.LevelInfo>, global::System.Collections.IStructuralEquatable, global::System.IComparable<global::GameSettings.LevelInfo>, global::System.IComparable, global::System.Collections.IStructuralComparable
    {
        /// <summary>
        /// Backing fields in the order that comparison walks them; the Field index on each property
        /// gives the same position, from 0 for Name to 7 for MissesAllowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal string levelName;
        /// <summary>
        /// Must be non-null for comparison, equality and hashing, all of which call methods on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal global::GameSettings.SceneType scene;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int maxSpawnTime;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int minSpawnTime;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int numberOfEnemies;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int maxSpeed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int minSpeed;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.@Never)]
        internal int missesAllowed;
        /// <summary>
        /// Read-only views of the fields; no property has a setter, and the fields are internal, so
        /// only code in this assembly could alter a level after construction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0)]
        public string Name
        {
            get
            {
                return levelName;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1)]
        public global::GameSettings.SceneType Scene
        {
            get
            {
                return scene;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2)]
        public int MaxSpawnTime
        {
            get
            {
                return maxSpawnTime;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3)]
        public int MinSpawnTime
        {
            get
            {
                return minSpawnTime;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4)]
        public int NumberOfEnemies
        {
            get
            {
                return numberOfEnemies;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5)]
        public int MaxSpeed
        {
            get
            {
                return maxSpeed;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 6)]
        public int MinSpeed
        {
            get
            {
                return minSpeed;
            }
        }
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 7)]
        public int MissesAllowed
        {
            get
            {
                return missesAllowed;
            }
        }

        /// <summary>
        /// Stores each argument as given with no validation, so nothing enforces that minSpawnTime
        /// is below maxSpawnTime or minSpeed below maxSpeed; both table entries happen to keep
        /// those orders.
        /// </summary>
        public LevelInfo(string name, global::GameSettings.SceneType scene, int maxSpawnTime, int minSpawnTime, int numberOfEnemies, int maxSpeed, int minSpeed, int missesAllowed)
            : base()
        {
            this.levelName = name;
            this.scene = scene;
            this.maxSpawnTime = maxSpawnTime;
            this.minSpawnTime = minSpawnTime;
            this.numberOfEnemies = numberOfEnemies;
            this.maxSpeed = maxSpeed;
            this.minSpeed = minSpeed;
            this.missesAllowed = missesAllowed;
        }

        /// <summary>
        /// Lexicographic comparison: fields are compared in declaration order and the first
        /// non-zero result is returned, so later fields only break ties. Name uses ordinal
        /// comparison, scene uses its tag difference, and the six integers yield -1, 0 or 1. A
        /// non-null instance sorts after null.
        /// </summary>
        public int CompareTo(global::GameSettings.LevelInfo obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    global::GameSettings.LevelInfo that = obj;
                    int num;
                    // Ordinal comparison works on character codes, not culture rules: Sea of Sand
                    // against Paradise Island compares S with P first and gives a positive result,
                    // so Paradise Island sorts first.
                    num = string.CompareOrdinal(levelName, that.Name);
                    if (num >= 0)
                    {
                        if (num > 0)
                        {
                            return num;
                        }
                    }
                    else
                    {
                        return num;
                    }
                    int num2;
                    // Reached only when the names are identical; SceneType ignores the comparer
                    // and compares tags.
                    num2 = scene.CompareTo(that.Scene, global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer);
                    if (num2 >= 0)
                    {
                        if (num2 > 0)
                        {
                            return num2;
                        }
                    }
                    else
                    {
                        return num2;
                    }
                    int num3;
                    // A three-way test rather than subtraction, so the result stays -1, 0 or 1 and
                    // cannot overflow for extreme int values.
                    num3 = ((maxSpawnTime < that.MaxSpawnTime) ? -1 : ((maxSpawnTime > that.MaxSpawnTime) ? 1 : 0));
                    if (num3 >= 0)
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                    }
                    else
                    {
                        return num3;
                    }
                    int num4;
                    num4 = ((minSpawnTime < that.MinSpawnTime) ? -1 : ((minSpawnTime > that.MinSpawnTime) ? 1 : 0));
                    if (num4 >= 0)
                    {
                        if (num4 > 0)
                        {
                            return num4;
                        }
                    }
                    else
                    {
                        return num4;
                    }
                    int num5;
                    num5 = ((numberOfEnemies < that.NumberOfEnemies) ? -1 : ((numberOfEnemies > that.NumberOfEnemies) ? 1 : 0));
                    if (num5 >= 0)
                    {
                        if (num5 > 0)
                        {
                            return num5;
                        }
                    }
                    else
                    {
                        return num5;
                    }
                    int num6;
                    num6 = ((maxSpeed < that.MaxSpeed) ? -1 : ((maxSpeed > that.MaxSpeed) ? 1 : 0));
                    if (num6 >= 0)
                    {
                        if (num6 > 0)
                        {
                            return num6;
                        }
                    }
                    else
                    {
                        return num6;
                    }
                    int num7;
                    num7 = ((minSpeed < that.MinSpeed) ? -1 : ((minSpeed > that.MinSpeed) ? 1 : 0));
                    if (num7 >= 0)
                    {
                        if (num7 > 0)
                        {
                            return num7;
                        }
                    }
                    else
                    {
                        return num7;
                    }
                    // The last field decides only when all seven before it are equal; fully equal
                    // records therefore compare as 0.
                    return ((missesAllowed < that.MissesAllowed) ? -1 : ((missesAllowed > that.MissesAllowed) ? 1 : 0));
                }
                return 1;
            }
            if (obj != null)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A non-LevelInfo argument makes the cast throw InvalidCastException; null yields 1
        /// through the typed overload.
        /// </summary>
        public int CompareTo(object obj)
        {
            return this.CompareTo((global::GameSettings.LevelInfo)obj);
        }

        /// <summary>
        /// Same field order and results as the typed CompareTo, except that comp is passed on to
        /// the scene comparison.
        /// </summary>
        public int CompareTo(object obj, global::System.Collections.IComparer comp)
        {
            global::GameSettings.LevelInfo that = (global::GameSettings.LevelInfo)obj;
            if (this != null)
            {
                if (that != null)
                {
                    int num;
                    num = string.CompareOrdinal(levelName, that.Name);
                    if (num >= 0)
                    {
                        if (num > 0)
                        {
                            return num;
                        }
                    }
                    else
                    {
                        return num;
                    }
                    int num2;
                    num2 = scene.CompareTo(that.Scene, comp);
                    if (num2 >= 0)
                    {
                        if (num2 > 0)
                        {
                            return num2;
                        }
                    }
                    else
                    {
                        return num2;
                    }
                    int num3;
                    num3 = ((maxSpawnTime < that.MaxSpawnTime) ? -1 : ((maxSpawnTime > that.MaxSpawnTime) ? 1 : 0));
                    if (num3 >= 0)
                    {
                        if (num3 > 0)
                        {
                            return num3;
                        }
                    }
                    else
                    {
                        return num3;
                    }
                    int num4;
                    num4 = ((minSpawnTime < that.MinSpawnTime) ? -1 : ((minSpawnTime > that.MinSpawnTime) ? 1 : 0));
                    if (num4 >= 0)
                    {
                        if (num4 > 0)
                        {
                            return num4;
                        }
                    }
                    else
                    {
                        return num4;
                    }
                    int num5;
                    num5 = ((numberOfEnemies < that.NumberOfEnemies) ? -1 : ((numberOfEnemies > that.NumberOfEnemies) ? 1 : 0));
                    if (num5 >= 0)
                    {
                        if (num5 > 0)
                        {
                            return num5;
                        }
                    }
                    else
                    {
                        return num5;
                    }
                    int num6;
                    num6 = ((maxSpeed < that.MaxSpeed) ? -1 : ((maxSpeed > that.MaxSpeed) ? 1 : 0));
                    if (num6 >= 0)
                    {
                        if (num6 > 0)
                        {
                            return num6;
                        }
                    }
                    else
                    {
                        return num6;
                    }
                    int num7;
                    num7 = ((minSpeed < that.MinSpeed) ? -1 : ((minSpeed > that.MinSpeed) ? 1 : 0));
                    if (num7 >= 0)
                    {
                        if (num7 > 0)
                        {
                            return num7;
                        }
                    }
                    else
                    {
                        return num7;
                    }
                    return ((missesAllowed < that.MissesAllowed) ? -1 : ((missesAllowed > that.MissesAllowed) ? 1 : 0));
                }
                return 1;
            }
            if (that != null)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Folds every field into one integer, starting from 0 and taking missesAllowed first and
        /// levelName last, the reverse of the comparison order. Each step shifts the running value
        /// left by 6 and arithmetically right by 2, adds both shifts to the field's value or hash,
        /// then adds the fixed constant. comp reaches only the scene hash.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                int num = 0;
                // With num still 0 both shifts give 0, so the first step is the constant plus
                // missesAllowed: for Sea of Sand, -1640531527 + 10 = -1640531517.
                num = -1640531527 + (missesAllowed + ((num << 6) + (num >> 2)));
                num = -1640531527 + (minSpeed + ((num << 6) + (num >> 2)));
                num = -1640531527 + (maxSpeed + ((num << 6) + (num >> 2)));
                num = -1640531527 + (numberOfEnemies + ((num << 6) + (num >> 2)));
                num = -1640531527 + (minSpawnTime + ((num << 6) + (num >> 2)));
                num = -1640531527 + (maxSpawnTime + ((num << 6) + (num >> 2)));
                // The scene contributes its tag, 0 to 2, as its hash.
                num = -1640531527 + (scene.GetHashCode(comp) + ((num << 6) + (num >> 2)));
                // A null name contributes 0 instead of throwing, matching string.Equals, which
                // treats two null names as equal.
                num = -1640531527 + ((levelName?.GetHashCode() ?? 0) + ((num << 6) + (num >> 2)));
                return num;
            }
            return 0;
        }

        /// <summary>
        /// Uses FSharp.Core's generic equality comparer so it matches the structural overload.
        /// </summary>
        public sealed override int GetHashCode()
        {
            return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Checks fields in declaration order and stops at the first mismatch; names compare with
        /// ordinal string.Equals, the scene through comp, integers directly. A null obj or one of
        /// another type returns false.
        /// </summary>
        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                global::GameSettings.LevelInfo that = obj as global::GameSettings.LevelInfo;
                if (that != null)
                {
                    if (string.Equals(levelName, that.Name))
                    {
                        if (scene.Equals(that.Scene, comp))
                        {
                            if (maxSpawnTime == that.MaxSpawnTime)
                            {
                                if (minSpawnTime == that.MinSpawnTime)
                                {
                                    if (numberOfEnemies == that.NumberOfEnemies)
                                    {
                                        if (maxSpeed == that.MaxSpeed)
                                        {
                                            if (minSpeed == that.MinSpeed)
                                            {
                                                return (missesAllowed == that.MissesAllowed);
                                            }
                                            return false;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return (obj == null);
        }

        /// <summary>
        /// Same field checks as the structural overload, but the scene uses SceneType's typed
        /// Equals instead of a comparer.
        /// </summary>
        public bool Equals(global::GameSettings.LevelInfo obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    if (string.Equals(levelName, obj.Name))
                    {
                        if (scene.Equals(obj.Scene))
                        {
                            if (maxSpawnTime == obj.MaxSpawnTime)
                            {
                                if (minSpawnTime == obj.MinSpawnTime)
                                {
                                    if (numberOfEnemies == obj.NumberOfEnemies)
                                    {
                                        if (maxSpeed == obj.MaxSpeed)
                                        {
                                            if (minSpeed == obj.MinSpeed)
                                            {
                                                return (missesAllowed == obj.MissesAllowed);
                                            }
                                            return false;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return (obj == null);
        }

        /// <summary>
        /// Only a LevelInfo argument reaches the typed Equals; anything else, null included,
        /// returns false.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            global::GameSettings.LevelInfo that = obj as global::GameSettings.LevelInfo;
            if (that != null)
            {
                return this.Equals(that);
            }
            return false;
        }
    }
}
