/*
 * Pins down the assign codes CharacterCreateAssign offers at creation for each gender and race,
 * and the reverse lookups that turn a stored code back into a list position. The getters take a
 * position and the lookups take a code, so most pairs of asserts check both directions against the
 * same lists. Counts here match the thumbnail lists in ThumbnailTests.
 */
using Definition;
using Xunit;

// The assign codes offered at character creation, per gender and race.
public class AssignTests
{
    [Fact]
    public void FaceListsPerGenderAndRaceWrapAndFindTheCurrentPair()
    {
        Assert.Equal(9, CharacterCreateAssign.GetFaceList(Gender.Male, Race.Cast).GetLength(0));
        Assert.Equal(3, CharacterCreateAssign.GetFaceList(Gender.Female, Race.Dewman).GetLength(0));
        Assert.Equal(5001, CharacterCreateAssign.GetFace(Gender.Male, Race.Newman, 0));
        Assert.Equal(15000, CharacterCreateAssign.GetFace(Gender.Female, Race.Newman, 4));     // 4 wraps to 1
        Assert.Equal(50001, CharacterCreateAssign.GetFacePaint(Gender.Female, Race.Cast, 2));
        Assert.Equal(40000, CharacterCreateAssign.GetFacePaint(Gender.Male, Race.Cast, 8));
        // 10000 appears twice as a face; the paint picks the row
        Assert.Equal(2, CharacterCreateAssign.GetFaceCurrentIndex(Gender.Female, Race.Human, 10000, 10010));
        Assert.Equal(0, CharacterCreateAssign.GetFaceCurrentIndex(Gender.Female, Race.Human, 10000, 1));
        Assert.Equal(new ushort[] { 40001, 40002, 40003, 40023, 40035, 40043 },
            CharacterCreateAssign.GetCastMaleAndRobotFaceList().ToArray());
    }

    [Fact]
    public void HairListsAddCastHeadsForFemaleCastsOnly()
    {
        Assert.Equal(21, CharacterCreateAssign.GetHairList(Gender.Male, Race.Cast).Length);
        Assert.Equal(38, CharacterCreateAssign.GetHairList(Gender.Female, Race.Dewman).Length);
        // 44 is the 38 entries of the female Dewman list plus six cast heads, the same six cast
        // atlases ThumbnailTests finds at the front of the female cast hair list.
        Assert.Equal(44, CharacterCreateAssign.GetHairList(Gender.Female, Race.Cast).Length);
        Assert.Equal(50002, CharacterCreateAssign.GetHair(Gender.Female, Race.Cast, 0));
        Assert.Equal(0, CharacterCreateAssign.GetHair(Gender.Female, Race.Human, 38));
        Assert.Equal(36, CharacterCreateAssign.GetHairCurrentIndex(Gender.Female, Race.Newman, 350));
        // 36 plus the six cast heads gives 42: the same hair code sits six places later in the
        // female cast list than in the female Newman list.
        Assert.Equal(42, CharacterCreateAssign.GetHairCurrentIndex(Gender.Female, Race.Cast, 350));
        // 50002 heads the female cast list, but the male human list has no cast heads and reports
        // position 0 for it.
        Assert.Equal(0, CharacterCreateAssign.GetHairCurrentIndex(Gender.Male, Race.Human, 50002));
    }

    [Fact]
    public void AccessoryCostumeAndCastPartsListsPerRaceAndGender()
    {
        Assert.Equal(11, CharacterCreateAssign.GetAccessoryList(Race.Newman).Length);
        Assert.Equal(14, CharacterCreateAssign.GetAccessoryList(Race.Cast).Length);
        Assert.Equal(4002, CharacterCreateAssign.GetAccessory(Race.Cast, 3));
        // Position 12 lies past the end of the 11 human accessories that ThumbnailTests counts,
        // yet a code still comes back.
        Assert.Equal(20, CharacterCreateAssign.GetAccessory(Race.Human, 12));
        Assert.Equal(3, CharacterCreateAssign.GetAccessoryCurrentIndex(Race.Cast, 4002));
        // The human list reports position 0 for 4002, the code at cast position 3 just above.
        Assert.Equal(0, CharacterCreateAssign.GetAccessoryCurrentIndex(Race.Human, 4002));

        Assert.Equal(10770, CharacterCreateAssign.GetCostume(Gender.Female, 18));
        Assert.Equal(9, CharacterCreateAssign.GetCostumeCurrentIndex(Gender.Male, 535));
        Assert.Equal(50033, CharacterCreateAssign.GetBody(Gender.Female, 3));
        Assert.Equal(5, CharacterCreateAssign.GetBodyCurrentIndex(Gender.Male, 40043));
        Assert.Equal(40001, CharacterCreateAssign.GetArm(Gender.Male, 6));
        Assert.Equal(4, CharacterCreateAssign.GetArmCurrentIndex(Gender.Female, 50045));
        // Position 5 is the last female leg: ThumbnailTests finds leg_50051 at the end of the
        // female cast leg atlases.
        Assert.Equal(50051, CharacterCreateAssign.GetLeg(Gender.Female, 5));
        Assert.Equal(1, CharacterCreateAssign.GetLegCurrentIndex(Gender.Male, 40002));
    }
}
