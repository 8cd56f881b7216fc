/*
 * Checks the protobuf contracts of the content formats. Each concrete Format is serialized through
 * its Base.Format type and must come back as the same subtype with its fields intact. Information
 * subtypes written through Base.Information must give exact bytes, so their inheritance field
 * numbers cannot shift unnoticed. RoundTrip serializes into a memory stream, rewinds it and
 * deserializes it; the polymorphic checks depend on this helper.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using Base = ContentsSerializer.Base;
using Enemy = ContentsSerializer.Enemy;
using Text = ContentsSerializer.Text;
using PASword = ContentsSerializer.FriendAssistSetting.PhotonArts.Sword;

public class ContractsTests
{
    static T RoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream())
        {
            ProtoBuf.Serializer.Serialize(stream, value);
            // Serialize leaves the position at the end of the written data. Without rewinding,
            // Deserialize would start reading after everything that was written.
            stream.Position = 0;
            return ProtoBuf.Serializer.Deserialize<T>(stream);
        }
    }

    [Fact]
    public void FormatsRoundTripPolymorphically()
    {
        var enemy = new Enemy.Format
        {
            FileCount = 2,
            RootPath = "enemy/",
            Information = new[]
            {
                new Enemy.Information { Category = 1, Number = 1001, Index = 0, Filename = "en_1001", Version = 3 },
                new Enemy.Information { Category = 2, Number = 2002, Index = 1, Filename = "en_2002", Version = 4 },
            },
        };
        // Passing the value as Base.Format means the concrete type has to be recovered from the
        // inheritance metadata. IsType fails if the base type or any other subtype comes back.
        var back = Assert.IsType<Enemy.Format>(RoundTrip<Base.Format>(enemy));
        Assert.Equal("enemy/", back.RootPath);
        Assert.Equal(2, back.FileCount);
        Assert.Equal(new uint[] { 1001, 2002 }, new[] { back.Information[0].Number, back.Information[1].Number });
        Assert.Equal("en_2002", back.Information[1].Filename);
        Assert.Equal(4, back.Information[1].Version);

        var ui = new Text.UI.Format
        {
            Information = new[] { new Text.UI.Information { Assign = new Text.AssignString { Param = "UI_OK" }, Text = "OK" } },
        };
        // Assign is checked as AssignString as well, so a nested polymorphic member must also keep
        // its subtype through the round trip.
        var uiBack = Assert.IsType<Text.UI.Format>(RoundTrip<Base.Format>(ui));
        Assert.Equal("UI_OK", Assert.IsType<Text.AssignString>(uiBack.Information[0].Assign).Param);
        Assert.Equal("OK", uiBack.Information[0].Text);

        var sword = new PASword.Format
        {
            Information = new[] { new PASword.Information { ID = 7, PA01_Offset = 1.5f, PA11_Offset = -2.25f } },
        };
        var swordBack = Assert.IsType<PASword.Format>(RoundTrip<Base.Format>(sword));
        // Negative and fractional float offsets are compared exactly, since protobuf carries
        // floats bit for bit.
        Assert.Equal(7, swordBack.Information[0].ID);
        Assert.Equal(1.5f, swordBack.Information[0].PA01_Offset);
        Assert.Equal(-2.25f, swordBack.Information[0].PA11_Offset);
    }

    [Fact]
    public void InformationSubtypesUseTheSerializerFieldNumbers()
    {
        using (var stream = new MemoryStream())
        {
            // The exact byte arrays pin both the subtype's include field number and the Category
            // field number. Renumbering either one in the contracts changes the bytes and fails
            // this test.
            ProtoBuf.Serializer.Serialize<Base.Information>(stream, new Enemy.Information { Category = 5 });
            Assert.Equal(new byte[] { 0x0A, 0x02, 0x08, 0x05 }, stream.ToArray());
        }
        using (var stream = new MemoryStream())
        {
            ProtoBuf.Serializer.Serialize<Base.Information>(stream, new PASword.Information { ID = 1 });
            // The same check runs for a subtype declared deep in the namespace tree, whose include
            // number is encoded with a longer tag.
            Assert.Equal(new byte[] { 0xE2, 0x06, 0x02, 0x08, 0x01 }, stream.ToArray());
        }
    }
}
