/*
 * Checks CharacterCreateThumbnail's catalogue. For a parts type, gender and race, GetThumbInfo
 * returns records whose atlasID names the picture and whose assignID and nameTextType find the
 * part's name in ContentsDatabase. The lists must line up with CharacterCreateAssign's codes
 * position for position. The last test loads name text into the shared static store, so the class
 * runs in the ContentsDatabase collection and clears that store before and after.
 */
using System.Linq;
using Definition;
using Xunit;
using Cat = ContentsDatabase.Category;
using Parts = CharacterCreateThumbnail.PartsType;
using Text = ContentsSerializer.Text;
using Thumb = CharacterCreateThumbnail;

// The thumbnail catalogue of the creation screen.
[Collection("ContentsDatabase")]
public class ThumbnailTests
{
    /// <summary>
    /// Only the atlas IDs, in list order.
    /// </summary>
    static string[] Atlas(Parts part, Gender gender, Race race)
    {
        return Thumb.GetThumbInfo(part, gender, race).Select(t => t.atlasID).ToArray();
    }

    [Fact]
    public void GetThumbInfoReturnsThePartsSliceForGenderAndRace()
    {
        // Male human faces come in this order, not sorted by number.
        Assert.Equal(new[] { "ui_making_face01_00010", "ui_making_face01_00000", "ui_making_face01_00001" },
            Atlas(Parts.Face, Gender.Male, Race.Human));
        // These counts match the AssignTests lists: 9 male cast faces here and 21 male cast hairs
        // below.
        Assert.Equal(9, Atlas(Parts.Face, Gender.Male, Race.Cast).Length);
        Assert.Equal("ui_making_face01_55010", Atlas(Parts.Face, Gender.Female, Race.Cast)[0]);
        Assert.Equal(21, Atlas(Parts.Hair, Gender.Male, Race.Cast).Length);
        Assert.Equal("ui_making_hair01_woman_11260", Atlas(Parts.Hair, Gender.Female, Race.Dewman).Last());
        Assert.Equal("ui_making_costume01_10009", Atlas(Parts.Costume, Gender.Female, Race.Newman)[0]);
        Assert.Equal(new[] { "ui_making_costume02_leg_50002", "ui_making_costume02_leg_50051" },
            new[] { Atlas(Parts.Leg, Gender.Female, Race.Cast).First(), Atlas(Parts.Leg, Gender.Female, Race.Cast).Last() });

        // Each list lines up with the assign codes CharacterCreateAssign offers.
        Assert.Equal(CharacterCreateAssign.GetCostumeList(Gender.Male).Select(c => "No" + c.ToString("D5")),
            Thumb.GetThumbInfo(Parts.Costume, Gender.Male, Race.Human).Select(t => t.assignID));
        // An assignID is "No" plus the code padded with zeros to five digits, so code 20 becomes
        // No00020.
        Assert.Equal(CharacterCreateAssign.GetArmList(Gender.Female).Select(c => "No" + c.ToString("D5")),
            Thumb.GetThumbInfo(Parts.Arm, Gender.Female, Race.Cast).Select(t => t.assignID));
    }

    [Fact]
    public void CastEarsAndCastFemaleHeadsAreMovedToTheFront()
    {
        var plain = Thumb.GetThumbInfo(Parts.Accessory, Gender.Male, Race.Human);
        var cast = Thumb.GetThumbInfo(Parts.Accessory, Gender.Female, Race.Cast);
        Assert.Equal(11, plain.Length);
        // Male human accessories are the 11 human codes in the same order.
        Assert.Equal(CharacterCreateAssign.GetAccessoryList(Race.Human).Select(c => "No" + c.ToString("D5")), plain.Select(t => t.assignID));
        // The cast list follows GetAccessoryList(Race.Cast) position for position, ears included.
        Assert.Equal(CharacterCreateAssign.GetAccessoryList(Race.Cast).Select(c => "No" + c.ToString("D5")), cast.Select(t => t.assignID));

        var hair = Atlas(Parts.Hair, Gender.Female, Race.Cast);
        Assert.Equal(44, hair.Length);
        // The six cast heads come first, then the shared woman list starting at woman_00000, which
        // also heads the female human list.
        Assert.Equal(new[] { "ui_making_hair01_cast_50030", "ui_making_hair01_cast_50033", "ui_making_hair01_cast_50040",
            "ui_making_hair01_cast_50045", "ui_making_hair01_cast_50050", "ui_making_hair01_cast_50051", "ui_making_hair01_woman_00000" },
            hair.Take(7));
        // The tail matches the female Dewman list, so the cast heads go ahead of the shared list
        // rather than after it.
        Assert.Equal("ui_making_hair01_woman_11260", hair.Last());
        Assert.Equal("ui_making_hair01_woman_00000", Atlas(Parts.Hair, Gender.Female, Race.Human)[0]);
    }

    [Fact]
    public void FaceIdsConvertToTheirCharacterType()
    {
        Assert.Equal(CharacterCreateInformation.CharacterType.Type1, Thumb.ConvertFaceIDToCharacterType("ui_making_face01_40001"));
        Assert.Equal(CharacterCreateInformation.CharacterType.Type2, Thumb.ConvertFaceIDToCharacterType("ui_making_face01_00000"));
        Assert.Equal(CharacterCreateInformation.CharacterType.Type3, Thumb.ConvertFaceIDToCharacterType("ui_making_face01_70001"));
        // A face ID that maps to no type gives None.
        Assert.Equal(CharacterCreateInformation.CharacterType.None, Thumb.ConvertFaceIDToCharacterType("ui_making_face01_45001"));
    }

    [Fact]
    public void UICharmakeTextLooksUpThePartsNameInMasterData()
    {
        // ContentsDatabase is static; it is cleared first so no earlier load already holds this
        // category.
        ContentsDatabase.ContentsArray.Clear();
        try
        {
            var names = new Text.Name.Format
            {
                Information = new[]
                {
                    new Text.Name.Information { Assign = new Text.AssignString { Param = "No00020" }, Name = "Field Cap" },
                    new Text.Name.Information { Assign = new Text.AssignString { Param = "No04000" }, Name = "Ear Type A" },
                },
            };
            var bytes = ContentsSerializer.Serializer.Serialize<ContentsSerializer.Base.Format>("", "", names);
            // The format ID is the position of Text.Name.Format in ContentsType.
            ContentsDatabase.ConstructContents(bytes, Cat.NameTextUICharMakeAccessoryName,
                System.Array.IndexOf(ContentsDatabase.ContentsType, typeof(Text.Name.Format)));

            // Position 1 of the male cast accessories carries assignID No04000, the key of the Ear
            // Type A record.
            var ear = Thumb.GetThumbInfo(Parts.Accessory, Gender.Male, Race.Cast)[1];
            Assert.True(Thumb.GetUICharmakeText(ear.assignID, ear.nameTextType, out string name));
            Assert.Equal("Ear Type A", name);

            // An unknown key gives false and an empty name, not null.
            Assert.False(Thumb.GetUICharmakeText("No04001", Thumb.NameTextType.Decoy, out name));
            Assert.Equal(string.Empty, name);
            Assert.False(Thumb.GetUICharmakeText(string.Empty, Thumb.NameTextType.Decoy, out name));
            // NameTextType.None gives false even though No00020 is loaded.
            Assert.False(Thumb.GetUICharmakeText("No00020", Thumb.NameTextType.None, out name));
        }
        finally
        {
            // Cleared again in finally so the loaded names can't reach later tests even when an
            // assert fails.
            ContentsDatabase.ContentsArray.Clear();
        }
    }
}
