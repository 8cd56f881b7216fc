/*
 * Checks ContentsSerializer in four ways. Bytes from Serialize must read back the same through the
 * Type-taking Deserialize and the generic one. SerializeAndWrite must write under Build and under
 * the sibling LocalServer folder, overwriting the whole file. Deserialize must read XML text into
 * a contract. MD5Create must give lowercase hex, or an empty string for null.
 */
using System;
using System.IO;
using Xunit;
using Enemy = ContentsSerializer.Enemy;
using CS = ContentsSerializer;

public class ContentsSerializerTests
{
    /// <summary>
    /// Sample sets Index only on the second entry so that a value left at its default sits beside
    /// one that is not.
    /// </summary>
    static Enemy.Format Sample()
    {
        return new Enemy.Format
        {
            FileCount = 2,
            RootPath = "enemy/",
            Information = new[]
            {
                new Enemy.Information { Category = 1, Number = 1001, Filename = "en_1001", Version = 3 },
                new Enemy.Information { Category = 2, Number = 2002, Index = 1, Filename = "en_2002", Version = 4 },
            },
        };
    }

    /// <summary>
    /// With one entry Shorter serializes to fewer bytes than Sample, so writing it over Sample's
    /// file shows whether an old tail is left behind.
    /// </summary>
    static Enemy.Format Shorter()
    {
        var format = Sample();
        format.Information = new[] { format.Information[0] };
        return format;
    }

    [Fact]
    public void RuntimeAndPrecompiledModelsAgree()
    {
        // The two path arguments are only placeholders here; the test compares what the bytes read
        // back to.
        byte[] bytes = CS.Serializer.Serialize("unused", "unused", Sample());

        // The same bytes are read through the overload that takes a Type and through the generic
        // overload, and both must give back Sample member by member.
        var precompiled = (Enemy.Format)CS.Serializer.Deserialize(bytes, typeof(Enemy.Format));
        var runtime = CS.Serializer.Deserialize<Enemy.Format>(bytes);

        Fill.AssertSame(Sample(), precompiled, "precompiled");
        Fill.AssertSame(Sample(), runtime, "runtime");
    }

    [Fact]
    public void SerializeAndWriteReplacesTheFilesInBuildAndLocalServer()
    {
        string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        string work = Path.Combine(root, "work");
        Directory.CreateDirectory(work);
        string saved = Environment.CurrentDirectory;
        try
        {
            Environment.CurrentDirectory = work;
            // The object cast and the explicit Base.Format type argument pick the two different
            // SerializeAndWrite overloads; each file is written twice so that the second, shorter
            // write replaces the first.
            CS.Serializer.SerializeAndWrite("contents/enemy", "precompiled.bin", (object)Sample());
            CS.Serializer.SerializeAndWrite<CS.Base.Format>("contents/enemy", "runtime.bin", Sample());
            CS.Serializer.SerializeAndWrite("contents/enemy", "precompiled.bin", (object)Shorter());
            CS.Serializer.SerializeAndWrite<CS.Base.Format>("contents/enemy", "runtime.bin", Shorter());
        }
        finally
        {
            Environment.CurrentDirectory = saved;
        }

        byte[] expected = CS.Serializer.Serialize<CS.Base.Format>(null, null, Shorter());
        // "contents/enemy" ends up under work/Build and under root/LocalServer, a sibling of the
        // working folder.
        foreach (string dir in new[] { Path.Combine(work, "Build", "contents", "enemy"), Path.Combine(root, "LocalServer", "contents", "enemy") })
        {
            // Equality with Shorter's bytes shows that each file was cut to the new length rather
            // than overwritten in place over Sample's longer output.
            Assert.Equal(expected, File.ReadAllBytes(Path.Combine(dir, "precompiled.bin")));
            Assert.Equal(expected, File.ReadAllBytes(Path.Combine(dir, "runtime.bin")));
        }
        Directory.Delete(root, true);
    }

    [Fact]
    public void DeserializeReadsTheXmlForm()
    {
        string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<ColorDataRoot>"
            + "<BodyColor><ColorData a=\"1\" b=\"0.5\" g=\"0.25\" r=\"0.125\" /><ColorData a=\"0.75\" b=\"0\" g=\"1\" r=\"0\" /></BodyColor>"
            + "<EyeColor><ColorData a=\"1\" b=\"0.2\" g=\"0.4\" r=\"0.6\" /></EyeColor></ColorDataRoot>";

        // The XML attributes a, b, g and r fill the matching ColorData members.
        var root = Assert.IsType<ColorDataRoot>(CS.Serializer.Deserialize(xml, typeof(ColorDataRoot)));

        Assert.Equal(2, root.BodyColor.Length);
        Assert.Equal(new[] { 1f, 0.5f, 0.25f, 0.125f }, new[] { root.BodyColor[0].a, root.BodyColor[0].b, root.BodyColor[0].g, root.BodyColor[0].r });
        Assert.Equal(0.75f, root.BodyColor[1].a);
        Assert.Equal(0.6f, Assert.Single(root.EyeColor).r);
        // An element absent from the XML leaves its array null rather than empty.
        Assert.Null(root.SkinColor);
    }

    [Fact]
    public void MD5CreateGivesLowercaseHex()
    {
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CS.MD5Create.Create(new byte[] { (byte)'a', (byte)'b', (byte)'c' }));
        // Null input gives an empty string rather than an exception.
        Assert.Equal("", CS.MD5Create.Create(null));
    }
}
