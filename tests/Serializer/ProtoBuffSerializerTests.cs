/*
 * Round-trip tests for the precompiled ProtoBuffSerializer model. Each concrete format type and
 * each listed other root is filled by Fill.Make, serialized by the precompiled model and compared
 * byte for byte with RuntimeTypeModel.Default's output for the same value. The bytes are then read
 * back and compared member by member with Fill.AssertSame. A type unknown to the model must throw
 * InvalidOperationException both when serializing and when deserializing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using Base = ContentsSerializer.Base;

public class ProtoBuffSerializerTests
{
    // Every concrete Base.Format subclass in the game assembly (the formats ContentsDatabase.ContentsType lists).
    public static IEnumerable<object[]> Formats()
    {
        // Abstract types and the four base formats are left out, and the list is sorted by full
        // name so the theory cases keep a fixed order.
        return typeof(Base.Format).Assembly.GetTypes()
            .Where(t => typeof(Base.Format).IsAssignableFrom(t) && !t.IsAbstract
                && t != typeof(Base.Format) && t != typeof(Base.AssetBundleFormat) && t != typeof(Base.ParameterFormat) && t != typeof(Base.TextFormat))
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t });
    }

    // Keys 348-367 of the model: figure, flag, colour and light contracts, the save-data structs and the stand-alone roots between them.
    public static IEnumerable<object[]> OtherRoots()
    {
        return new[]
        {
            typeof(FigureNode), typeof(FigureType), typeof(FigureRoot), typeof(CostumeFlag), typeof(AccessoryFlag), typeof(HairFlag),
            typeof(CastLooksFlag), typeof(OuterwearFlag), typeof(LayeringFlag), typeof(CharacterSettingRoot), typeof(ColorData),
            typeof(ColorDataRoot), typeof(LightParam), typeof(SaveData.ContentsCacheStorage), typeof(ContentsSerializer.WeaponSE.Weapons),
            typeof(ContentsSerializer.GWeaponGrindTable.Information), typeof(ContentsSerializer.GWeaponList.Information),
            typeof(ContentsSerializer.Text.StoryEventText.Information), typeof(ContentsSerializer.Text.StoryEventTitle.Information),
            typeof(SaveData.Content),
        }.Select(t => new object[] { t });
    }

    [Theory]
    [MemberData(nameof(Formats))]
    [MemberData(nameof(OtherRoots))]
    public void PrecompiledModelRoundTripsAndMatchesTheRuntimeModel(Type type)
    {
        // Depth 1 makes Make build the exact type asked for rather than a ProtoInclude subtype.
        object value = Fill.Make(type, 1);
        var model = new ProtoBuffSerializer();

        byte[] bytes;
        using (var stream = new MemoryStream()) { model.Serialize(stream, value); bytes = stream.ToArray(); }
        // The runtime model builds its schema from the attributes, so equal bytes mean the
        // precompiled model matches the contracts.
        using (var stream = new MemoryStream()) { RuntimeTypeModel.Default.Serialize(stream, value); Assert.Equal(stream.ToArray(), bytes); }

        object back;
        // Passing null as the value makes the model create a new instance of the given type.
        using (var stream = new MemoryStream(bytes)) { back = model.Deserialize(stream, null, type); }
        Assert.IsType(type, back);
        Fill.AssertSame(value, back, type.FullName);
    }

    /// <summary>
    /// A class with no ProtoContract that the model was never told about.
    /// </summary>
    class NotInTheModel { public int Value; }

    [Fact]
    public void ATypeTheModelDoesNotKnowThrows()
    {
        var model = new ProtoBuffSerializer();
        using (var stream = new MemoryStream())
        {
            Assert.ThrowsAny<InvalidOperationException>(() => model.Serialize(stream, new NotInTheModel { Value = 1 }));
            // The unknown type throws even on an empty stream.
            Assert.ThrowsAny<InvalidOperationException>(() => model.Deserialize(stream, null, typeof(NotInTheModel)));
        }
    }
}

// Fills every [ProtoMember] of a contract with distinct non-default values, and compares two contracts member by member.
static class Fill
{
    /// <summary>
    /// A counter shared by every Make call, so values made one after another differ, and none of
    /// the values below is zero.
    /// </summary>
    static int seed;

    static IEnumerable<MemberInfo> Members(Type type)
    {
        // Walks each class up to object with DeclaredOnly, so each inherited ProtoMember is found
        // once, at the class that declares it.
        for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            foreach (var m in t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                if (m.IsDefined(typeof(ProtoMemberAttribute)) && (m is FieldInfo || m is PropertyInfo)) yield return m;
    }

    static Type TypeOf(MemberInfo m) { return m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType; }
    static object Get(MemberInfo m, object o) { return m is FieldInfo f ? f.GetValue(o) : ((PropertyInfo)m).GetValue(o); }

    public static object Make(Type type, int depth)
    {
        seed++;
        // With seed 7, a string becomes "s7", a float 7.5, a double 7.25 and an integer 8 (7 % 100
        // + 1). The + 1 keeps integers above zero, and % 100 keeps them within byte range.
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(bool)) return true;
        if (type == typeof(float)) return seed + 0.5f;
        if (type == typeof(double)) return seed + 0.25;
        // The enum takes its last value, which differs from the first whenever the enum has more
        // than one value.
        if (type.IsEnum) { var values = Enum.GetValues(type); return values.GetValue(values.Length - 1); }
        if (type.IsPrimitive) return Convert.ChangeType(seed % 100 + 1, type);
        if (type.IsArray)
        {
            // Arrays get two elements, each made one level deeper.
            var array = Array.CreateInstance(type.GetElementType(), 2);
            for (int i = 0; i < 2; i++) array.SetValue(Make(type.GetElementType(), depth + 1), i);
            return array;
        }
        // A nullable gets a value of its underlying type, so it is never null.
        if (Nullable.GetUnderlyingType(type) != null) return Make(Nullable.GetUnderlyingType(type), depth);
        var include = type.GetCustomAttributes<ProtoIncludeAttribute>().FirstOrDefault();
        // Below the top level, a type with ProtoInclude is replaced by its first included subtype
        // so the subtype path is serialized too; Base.Format is built as itself.
        if (include != null && type != typeof(Base.Format) && depth > 1) return Make(include.KnownType, depth);
        object value = Activator.CreateInstance(type);
        // Past depth 4 the instance keeps its default members, which stops recursion through
        // contracts that contain themselves.
        if (depth > 4) return value;
        foreach (var m in Members(type))
        {
            object v = Make(TypeOf(m), depth + 1);
            if (m is FieldInfo f) f.SetValue(value, v); else ((PropertyInfo)m).SetValue(value, v);
        }
        return value;
    }

    public static void AssertSame(object expected, object actual, string path)
    {
        // When expected is null, actual must be null too.
        if (expected == null) { Assert.True(actual == null, path); return; }
        Assert.True(actual != null, path + " is null");
        var type = expected.GetType();
        Assert.True(type == actual.GetType(), path + ": " + type + " != " + actual.GetType());
        // Leaves are compared with Equals, so floats must come back exactly; the path in the
        // message names the member that differs.
        if (type.IsPrimitive || type.IsEnum || type == typeof(string)) { Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual); return; }
        if (type.IsArray)
        {
            var e = (Array)expected; var a = (Array)actual;
            Assert.True(e.Length == a.Length, path + ".Length");
            for (int i = 0; i < e.Length; i++) AssertSame(e.GetValue(i), a.GetValue(i), path + "[" + i + "]");
            return;
        }
        // Recurses over the members of expected's type, building paths such as
        // "X.Information[0].Filename" for the failure message.
        foreach (var m in Members(type)) AssertSame(Get(m, expected), Get(m, actual), path + "." + m.Name);
    }
}
