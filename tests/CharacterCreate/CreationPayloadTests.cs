/*
 * Checks CharacterCreateInformation, the record the creation screen fills in.
 * DefaultCharacterInformation writes a default row or a face row into it by ref. GetSendParam
 * turns it into the typed send parameter, and ToObject flattens that into a dictionary keyed by
 * short letters, with colours and figures as nested dictionaries. Clone must give a copy that
 * shares no colour or figure object with the original.
 */
using System.Collections.Generic;
using System.Linq;
using Definition;
using Talreria.Common.O.Character;
using Xunit;
using CharacterType = CharacterCreateInformation.CharacterType;

// The character being built, its default rows and the wire payload it sends.
public class CreationPayloadTests
{
    static readonly Race[] Races = { Race.Human, Race.Newman, Race.Cast, Race.Dewman };
    static readonly Gender[] Genders = { Gender.Male, Gender.Female };

    /// <summary>
    /// Colour and figure parts come back as nested dictionaries, so this cast is needed before
    /// their a, b and c entries can be read.
    /// </summary>
    static IDictionary<string, object> Part(IDictionary<string, object> wire, string key)
    {
        return (IDictionary<string, object>)wire[key];
    }

    [Fact]
    public void ChosenCharacterReachesTheWirePayload()
    {
        var info = new CharacterCreateInformation();
        // The cast female Type2 row is written over the fresh record by ref; IsCast then confirms
        // that the race took.
        DefaultCharacterInformation.ReplaceInformation(ref info, Race.Cast, Gender.Female, CharacterType.Type2);
        Assert.True(info.IsCast());
        info.CharacterName = "Rin";
        info.ArksClass = ArksClass.Techter;
        info.CostumeColor.x = 300;
        info.HairColor.z = 7;
        info.BodyFigure.y = -12;
        info.EarFigure.x = 5;

        var wire = info.GetSendParam().ToObject();
        Assert.Equal("Rin", wire["b"]);
        // ArksClass.Techter goes out as ClassType.Techtor. The two enums differ in that one name,
        // which is why the next test leaves Techter out of its compare-by-name loop.
        Assert.Equal((int)ClassType.Techtor, wire["c"]);
        Assert.Equal((int)RaceType.Cast, wire["e"]);
        Assert.Equal((int)SexType.Female, wire["f"]);
        // The test never sets the field under "l"; 2020 equals the Height that the default-rows
        // test finds in every row, so it comes from the row.
        Assert.Equal((ushort)2020, wire["l"]);
        Assert.Equal((int)MotionType.Normal, wire["m"]);
        Assert.Equal((ushort)300, Part(wire, "o")["a"]);
        // Colour parts map x, y, z to a, b, c: CostumeColor.x lands in o.a and HairColor.z in u.c.
        Assert.Equal((ushort)7, Part(wire, "u")["c"]);
        // v, ab and ae are never set here: their values come from the cast female Type2 row.
        Assert.Equal((ushort)13, wire["v"]);
        Assert.Equal((ushort)1, wire["ab"]);
        Assert.Equal((ushort)6, wire["ae"]);
        // Figures go out as short, so the signed -12 survives the trip; ear x lands in bb.a.
        Assert.Equal((short)-12, Part(wire, "ar")["b"]);
        Assert.Equal((short)5, Part(wire, "bb")["a"]);
    }

    [Fact]
    public void EveryRaceAndClassMapsToItsWireType()
    {
        var info = new CharacterCreateInformation();
        // A record built with new defaults to human, male and hunter on the wire.
        Assert.Equal(RaceType.Human, info.GetSendParam().racetype);
        Assert.Equal(SexType.Male, info.GetSendParam().sextype);
        Assert.Equal(ClassType.Hunter, info.GetSendParam().classType);
        foreach (var race in new[] { Race.Newman, Race.Cast, Race.Dewman })
        {
            info.Race = race;
            // Race and RaceType are compared by name, so each race must keep the same name in both
            // enums for this to pass.
            Assert.Equal(race.ToString(), info.GetSendParam().racetype.ToString());
        }
        info.Race = Race.None;
        // Race.None has no wire counterpart and falls back to Human, the same as the default.
        Assert.Equal(RaceType.Human, info.GetSendParam().racetype);

        var classes = new[] { ArksClass.Ranger, ArksClass.Force, ArksClass.Fighter, ArksClass.Gunner, ArksClass.Braver, ArksClass.Bouncer };
        foreach (var arks in classes)
        {
            info.ArksClass = arks;
            Assert.Equal(arks.ToString(), info.GetSendParam().classType.ToString());
        }
        info.ArksClass = ArksClass.None;
        // ArksClass.None likewise falls back to Hunter.
        Assert.Equal(ClassType.Hunter, info.GetSendParam().classType);
    }

    [Fact]
    public void DefaultRowsSetTheirRaceAndGenderAndKeepTheRest()
    {
        // Every race and gender is tried with every CharacterType from Type1 up to, not including,
        // Max.
        foreach (var race in Races)
            foreach (var gender in Genders)
                for (var type = CharacterType.Type1; type < CharacterType.Max; type++)
                {
                    // Dewman, female and hair 350 are planted first so the asserts can tell which
                    // fields the row writes and which it keeps.
                    var info = new CharacterCreateInformation { Race = Race.Dewman, Gender = Gender.Female, Hair = 350 };
                    DefaultCharacterInformation.ReplaceInformation(ref info, race, gender, type);
                    Assert.Equal(race, info.Race);
                    Assert.Equal(gender, info.Gender);
                    // Hair 350 survives, so the default row leaves hair alone, while race and
                    // gender follow the arguments and Height ends at 2020.
                    Assert.Equal(350, info.Hair);
                    Assert.Equal(2020, info.Height);
                }

        // A type no column names falls back to the first column: human male.
        var none = new CharacterCreateInformation { Race = Race.Cast, Gender = Gender.Female };
        // The Cast and Female arguments count for nothing here: the fallback column's own race and
        // gender replace them.
        DefaultCharacterInformation.ReplaceInformation(ref none, Race.Cast, Gender.Female, CharacterType.None);
        Assert.Equal(Race.Human, none.Race);
        Assert.Equal(Gender.Male, none.Gender);
    }

    [Fact]
    public void FaceRowsCoverEveryOfferedFaceAndOverwriteNothingTheRepoLacks()
    {
        foreach (var race in Races)
            foreach (var gender in Genders)
            {
                // Each face-list row holds two codes, passed to ReplaceInformationFace in column
                // order.
                var faces = CharacterCreateAssign.GetFaceList(gender, race);
                for (int i = 0; i < faces.GetLength(0); i++)
                {
                    // Eye, FacePaint1, EyeColor.x and FaceFigure.z are planted before each face
                    // row is applied; none of them may change for any offered face of any race and
                    // gender.
                    var info = new CharacterCreateInformation { Eye = 3, FacePaint1 = 4 };
                    info.EyeColor.x = 9;
                    info.FaceFigure.z = -2;
                    DefaultCharacterInformation.ReplaceInformationFace(ref info, race, gender, faces[i, 0], faces[i, 1]);
                    Assert.Equal(3, info.Eye);
                    Assert.Equal(4, info.FacePaint1);
                    Assert.Equal(9, info.EyeColor.x);
                    Assert.Equal(-2, info.FaceFigure.z);
                }
            }
    }

    [Fact]
    public void CloneCopiesEveryValueAndSharesNoColourOrFigure()
    {
        var info = new CharacterCreateInformation
        {
            CharacterName = "Ash", Race = Race.Newman, Gender = Gender.Female, ArksClass = ArksClass.Braver,
            CharaType = CharacterType.Type3, FaceID = "ui_making_face01_20001",
        };
        // Properties are gathered by reflection so every ushort, colour and figure property is
        // covered, not a hand-picked few.
        var props = typeof(CharacterCreateInformation).GetProperties();
        ushort n = 100;
        // Each ushort gets its own value counting up from 100, so a copy that swapped two fields
        // or dropped one would fail the compare.
        foreach (var p in props.Where(p => p.PropertyType == typeof(ushort)))
            p.SetValue(info, n++);
        foreach (var p in props.Where(p => p.PropertyType == typeof(CharaColor)))
        {
            // The colour is changed through the instance the getter returns; that sticks only
            // because the record holds colours and figures as objects, which the NotSame checks
            // below rely on.
            var c = (CharaColor)p.GetValue(info);
            c.x = n++; c.y = n++; c.z = n++;
        }
        foreach (var p in props.Where(p => p.PropertyType == typeof(CharaFigure)))
        {
            var f = (CharaFigure)p.GetValue(info);
            // Figure x is negated so a negative value goes through the copy too.
            f.x = (short)-n++; f.y = (short)n++; f.z = (short)n++;
        }

        var copy = (CharacterCreateInformation)info.Clone();
        foreach (var p in props)
        {
            object a = p.GetValue(info), b = p.GetValue(copy);
            if (a is CharaColor ca)
            {
                var cb = (CharaColor)b;
                // NotSame shows Clone builds new colour and figure objects rather than handing the
                // original's to the copy.
                Assert.NotSame(ca, cb);
                Assert.Equal((ca.x, ca.y, ca.z), (cb.x, cb.y, cb.z));
                // Writing to the copy's colour leaves the original's untouched: the two are
                // independent.
                cb.x = 1;
                Assert.NotEqual(1, ca.x);
            }
            else if (a is CharaFigure fa)
            {
                var fb = (CharaFigure)b;
                Assert.NotSame(fa, fb);
                Assert.Equal((fa.x, fa.y, fa.z), (fb.x, fb.y, fb.z));
            }
            else
            {
                // Everything else, strings and enums included, must be equal by value.
                Assert.Equal(a, b);
            }
        }
    }
}
