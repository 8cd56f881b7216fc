/*
 * Exercises ContentsDatabase end to end: a format object is serialized with ContentsSerializer,
 * constructed into the static ContentsArray under a Category key and read back through the typed
 * getters. The getters pick a record by number, name, level, ID or assign key. Because
 * ContentsArray, UiTextList, the account in ACiACCombineUtil and the SystemError flags are static,
 * every test starts and ends with Reset, and the collection runs apart from all others. Several
 * checks read SystemError.ErrorCode to see which failures are recorded instead of thrown.
 */
using System;
using System.Linq;
using Xunit;
using CS = ContentsSerializer;
using Text = ContentsSerializer.Text;
using FA = ContentsSerializer.FriendAssistSetting;
using Cat = ContentsDatabase.Category;
using Definition;
using Kind = Definition.Item.KindID;
using Type = Definition.Item.TypeID;
using Sub = Definition.Item.SubID;

/// <summary>
/// DisableParallelization keeps this collection from running at the same time as any other;
/// ThumbnailTests joins it because it also writes the static store.
/// </summary>
[CollectionDefinition("ContentsDatabase", DisableParallelization = true)]
public class ContentsDatabaseCollection { }

// Each test writes contract objects with ContentsSerializer.Serializer, constructs them into ContentsDatabase
// and reads them back through its getters. Every format holds decoy records the getter must pass over.
[Collection("ContentsDatabase")]
public class ContentsDatabaseTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so Reset runs before
    /// and after every test.
    /// </summary>
    public ContentsDatabaseTests() { Reset(); }
    public void Dispose() { Reset(); }

    static void Reset()
    {
        ContentsDatabase.ContentsArray.Clear();
        ContentsDatabase.UiTextList.Clear();
        // The account feeds the <%AC> tag in UI text; null keeps one test's account out of the
        // next.
        ACiACCombineUtil.Account = null;
        // Tests that force errors or read ErrorCode need both flags off at the start.
        SystemError.IsSystemError = false;
        SystemError.SettingForceError = false;
    }

    /// <summary>
    /// The format ID is the position of the format's runtime type in ContentsType; Array.IndexOf
    /// gives -1 for a type that isn't listed.
    /// </summary>
    static int FormatIdOf(CS.Base.Format format) { return Array.IndexOf(ContentsDatabase.ContentsType, format.GetType()); }

    /// <summary>
    /// Also builds the inner Buffers of a package, so a package and a single load share one
    /// encoding.
    /// </summary>
    static byte[] Bytes(CS.Base.Format format) { return CS.Serializer.Serialize<CS.Base.Format>("", "", format); }

    /// <summary>
    /// Stores the format under the category. A category already stored can't be loaded again (see
    /// ABrokenBufferIsNotStored), which is why each test loads each category once.
    /// </summary>
    static void Load(Cat category, CS.Base.Format format)
    {
        ContentsDatabase.ConstructContents(Bytes(format), category, FormatIdOf(format));
    }

    /// <summary>
    /// A UI record keyed by a string; the overload below keys it by an int.
    /// </summary>
    static Text.UI.Information UI(string key, string text) { return new Text.UI.Information { Assign = new Text.AssignString { Param = key }, Text = text }; }
    static Text.UI.Information UI(int id, string text) { return new Text.UI.Information { Assign = new Text.AssignInt { Param = id }, Text = text }; }
    /// <summary>
    /// A four-int assign key, used below for item keys (kind, type, sub, index) and for the Seraphy
    /// room rows.
    /// </summary>
    static Text.Assign4Param A4(int a, int b, int c, int d) { return new Text.Assign4Param { Param = new[] { a, b, c, d } }; }

    [Fact]
    public void LoadsAPackageIntoItsCategoriesAndTheUiTextList()
    {
        // A stale entry is stored first; after the package is constructed only the package's three
        // categories remain, so constructing a package drops what was there.
        Load(Cat.BGMField, new CS.BGM.Format { RootPath = "stale/" });
        var package = new CS.Contents.Format
        {
            Version = "3.1.4",
            Information = new[]
            {
                new CS.Contents.Information { AssignID = (int)Cat.Enemy, FormatID = (int)ContentsDatabase.FormatID.Enemy, Buffers = Bytes(new CS.Enemy.Format { RootPath = "enemy/" }) },
                new CS.Contents.Information { AssignID = (int)Cat.BGMBoss, FormatID = (int)ContentsDatabase.FormatID.BGM, Buffers = Bytes(new CS.BGM.Format { RootPath = "boss/" }) },
                new CS.Contents.Information { AssignID = (int)Cat.UIText, FormatID = (int)ContentsDatabase.FormatID.TextUI, Buffers = Bytes(new Text.UI.Format { Information = new[] { UI(" shop_ac ", "You have <%AC> AC"), UI("ok", "OK") } }) },
            },
        };

        // The package nests each category's bytes in Buffers with its AssignID category and
        // FormatID; DeserializeContents returns the outer format with its Version.
        var format = ContentsDatabase.DeserializeContents(Bytes(package));
        Assert.Equal("3.1.4", format.Version);
        ContentsDatabase.ConstructCommContents(format);

        // Keys are sorted because a dictionary's enumeration order is not a contract.
        Assert.Equal(new[] { (int)Cat.Enemy, (int)Cat.BGMBoss, (int)Cat.UIText }, ContentsDatabase.ContentsArray.Keys.OrderBy(k => k));
        Assert.Equal("enemy/", ContentsDatabase.GetEnemyRootPath());
        Assert.Equal("boss/", ContentsDatabase.GetBGMBossPath());
        // The account is set only after construction, yet the text below shows 750, so <%AC> is
        // filled when the text is read, not when it is stored.
        ACiACCombineUtil.Account = new Parameter.Account.AccountInfo { ac = 750 };
        // The stored key " shop_ac " has spaces around it and is still found as "shop_ac".
        Assert.Equal("You have 750 AC", ContentsDatabase.GetTextUIString("shop_ac"));
        Assert.Equal("OK", ContentsDatabase.GetTextUIString("ok"));
        // A missing key comes back as the key itself, not null.
        Assert.Equal("no_such_key", ContentsDatabase.GetTextUIString("no_such_key"));
        Assert.Equal("You have 750 AC", ContentsDatabase.GetTextUIInformation(Cat.UIText, "shop_ac").Text);
    }

    [Fact]
    public void ABrokenBufferIsNotStored()
    {
        // The serializer never returns null, so ConstructContents' SystemError branch (CODE_0624) is not reached:
        // a buffer that does not deserialize throws out of ConstructContents and nothing is stored.
        Assert.ThrowsAny<Exception>(() => ContentsDatabase.ConstructContents(new byte[] { 0x08, 0x01 }, Cat.Enemy, (int)ContentsDatabase.FormatID.Enemy));
        // The failed call left no entry behind.
        Assert.False(ContentsDatabase.ContentsArray.ContainsKey((int)Cat.Enemy));
        Load(Cat.Map, new CS.Map.Format());
        // A second load of a stored category throws ArgumentException instead of replacing the
        // first.
        Assert.Throws<ArgumentException>(() => Load(Cat.Map, new CS.Map.Format()));
    }

    [Fact]
    public void AssetRootPathsAndInformation()
    {
        Load(Cat.PlayerWeapon, new CS.Weapon.Format
        {
            RootPath = "wp/", WeaponPath = new[] { "sword/", "lance/" },
            Weapons = new[]
            {
                new CS.Weapon.Weapons { Information = new[] { new CS.Weapon.Information { Number = 1, Filename = "sword_1" } } },
                new CS.Weapon.Weapons { Information = new[] { new CS.Weapon.Information { Number = 2, Filename = "lance_2" }, new CS.Weapon.Information { Number = 1, Filename = "lance_1" } } },
            },
        });
        // WiredLance picks the second WeaponPath and the second Weapons group, so the root is wp/
        // followed by lance/.
        Assert.Equal("wp/lance/", ContentsDatabase.GetPlayerWeaponRootPath(WeaponType.WiredLance));
        // Inside the group the record is found by Number, not position: number 1 is listed second.
        Assert.Equal("lance_1", ContentsDatabase.GetPlayerWeaponInformation(WeaponType.WiredLance, 1).Filename);

        Load(Cat.PlayerOuterwear, new CS.Costume.Format
        {
            RootPath = "ow/", GenderPath = new[] { "m/", "f/" },
            Genders = new[]
            {
                new CS.Costume.Genders { Information = new[] { new CS.Costume.Information { Number = 7, Filename = "ow_m7" } } },
                new CS.Costume.Genders { Information = new[] { new CS.Costume.Information { Number = 7, Filename = "ow_f7" } } },
            },
        });
        // Female picks GenderPath[1] and Genders[1]; both genders hold number 7, so the gender
        // alone separates ow_m7 from ow_f7.
        Assert.Equal("ow/f/", ContentsDatabase.GetPlayerCommonRootPath(Cat.PlayerOuterwear, Gender.Female));
        Assert.Equal("ow_f7", ContentsDatabase.GetPlayerCommonInformation(Cat.PlayerOuterwear, Gender.Female, 7).Filename);

        var faces = new[] { new CS.Face.Face { FaceNumber = 3, PaintNumber = 0, Information = new CS.Face.Information { Filename = "face3_p0" } }, new CS.Face.Face { FaceNumber = 3, PaintNumber = 1, Information = new CS.Face.Information { Filename = "face3_p1" } } };
        // Genders[0] and Races[0] are left empty; only the female newman branch holds faces, and
        // the lookups index straight into it.
        Load(Cat.PlayerFace, new CS.Face.Format
        {
            RootPath = "face/", GenderPath = new[] { "m/", "f/" }, RacePath = new[] { "human/", "newman/" },
            Genders = new[] { new CS.Face.Genders(), new CS.Face.Genders { Races = new[] { new CS.Face.Races(), new CS.Face.Races { Face = faces } } } },
        });
        Assert.Equal("face/f/newman/", ContentsDatabase.GetPlayerFaceRootPath(Gender.Female, (Race)1));
        // A face needs both numbers: face 3 has paints 0 and 1, and paint 1 gives face3_p1.
        Assert.Equal("face3_p1", ContentsDatabase.GetPlayerFaceInformation(Gender.Female, (Race)1, 3, 1).Filename);

        var texFaces = new[] { new CS.Texture.Face.Face { FaceNumber = 2, PaintNumber = 5, Information = new CS.Texture.Information { Filename = "tex_face2" } } };
        Load(Cat.PlayerTextureFace, new CS.Texture.Face.Format
        {
            RootPath = "tface/", GenderPath = new[] { "m/" }, RacePath = new[] { "human/" },
            Genders = new[] { new CS.Texture.Face.Genders { Races = new[] { new CS.Texture.Face.Races { Face = texFaces } } } },
        });
        Assert.Equal("tface/m/human/", ContentsDatabase.GetPlayerTextureFaceRootPath(Gender.Male, Race.Human));
        Assert.Equal("tex_face2", ContentsDatabase.GetPlayerTextureFaceInformation(Gender.Male, Race.Human, 2, 5).Filename);
        // Face 2 exists only with paint 5, so paint 4 gives null.
        Assert.Null(ContentsDatabase.GetPlayerTextureFaceInformation(Gender.Male, Race.Human, 2, 4));

        Load(Cat.PlayerTextureHair, new CS.Texture.Hair.Format { RootPath = "thair/", Information = new[] { new CS.Texture.Information { Number = 1, Filename = "h1" }, new CS.Texture.Information { Number = 4, Filename = "h4" } } });
        Load(Cat.PlayerTextureMag, new CS.Texture.Mag.Format { RootPath = "tmag/", Information = new[] { new CS.Texture.Information { Number = 9, Filename = "m9" } } });
        Assert.Equal("thair/", ContentsDatabase.GetPlayerTextureHairRootPath());
        // Number 4 is the second record and is found by number.
        Assert.Equal("h4", ContentsDatabase.GetPlayerTextureHairInformation(4).Filename);
        Assert.Equal("m9", ContentsDatabase.GetPlayerTextureMagInformation(9).Filename);

        Load(Cat.Enemy, new CS.Enemy.Format { RootPath = "en/", Information = new[] { new CS.Enemy.Information { Number = 101, Index = 0, Filename = "en101_0" }, new CS.Enemy.Information { Number = 101, Index = 1, Filename = "en101_1" } } });
        // The enemy records share Number 101 and are told apart by Index.
        Assert.Equal("en101_1", ContentsDatabase.GetEnemyInformation(101, 1).Filename);

        Load(Cat.Map, new CS.Map.Format { RootPath = "map/", Information = new[] { new CS.Map.Information { Number = 5, Type = 0, Filename = "field5" }, new CS.Map.Information { Number = 5, Type = 2, Filename = "boss5" } } });
        Assert.Equal("map/", ContentsDatabase.GetMapRootPath());
        // Passes only if MapType.BattleBoss converts to the Type 2 stored on boss5; the Type 0
        // record shares Number 5.
        Assert.Equal("boss5", ContentsDatabase.GetMapInformation(5, ResourceDatabase.MapType.BattleBoss).Filename);
    }

    [Fact]
    public void Icons()
    {
        Load(Cat.WeaponIconSmall, new CS.ItemIcon.Format { RootPath = "icon/wp/", Information = new[] { new CS.ItemIcon.Information { Number = 10, Filename = "w10" }, new CS.ItemIcon.Information { Number = 11, Filename = "w11" } } });
        Load(Cat.StackIconSmall, new CS.ItemIcon.Format { RootPath = "icon/st/", Information = new[] { new CS.ItemIcon.Information { Number = 11, Filename = "s11" } } });
        Load(Cat.ChipLarge, new CS.Chip.Format { RootPath = "chip/l/", Information = new[] { new CS.Chip.Information { Number = 1, Filename = "c1" }, new CS.Chip.Information { Number = 2, Filename = "c2" } } });
        Load(Cat.EnemyIconSmall, new CS.EnemyIcon.Format { RootPath = "icon/en/", Information = new[] { new CS.EnemyIcon.Information { Number = 7, Filename = "e7" } } });
        Load(Cat.MagIconSmall, new CS.MagIcon.Format { RootPath = "icon/mag/", Information = new[] { new CS.MagIcon.Information { Number = 3, Filename = "m3" } } });
        Load(Cat.DropIconMiddle, new CS.DropIcon.Format { RootPath = "icon/drop/", Information = new[] { new CS.DropIcon.Information { Number = 4, Filename = "d4" } } });
        Load(Cat.CommonIcon, new CS.CommonIcon.Format { RootPath = "icon/common/", Information = new[] { new CS.CommonIcon.Information { Number = 8, Filename = "co8" } } });
        Load(Cat.PetIconSmall, new CS.PetIcon.Format { RootPath = "icon/pet/", Information = new[] { new CS.PetIcon.Information { Number = 6, Filename = "p6" } } });

        // Number 11 is in both the weapon and stack icon tables; the category argument decides
        // which one is read.
        Assert.Equal("w11", ContentsDatabase.GetItemIconInformation(Cat.WeaponIconSmall, 11).Filename);
        Assert.Equal("icon/st/", ContentsDatabase.GetItemIconRootPath(Cat.StackIconSmall));
        Assert.Equal("c2", ContentsDatabase.GetChipInformation(Cat.ChipLarge, 2).Filename);
        Assert.Equal("icon/en/", ContentsDatabase.GetEnemyIconRootPath());
        Assert.Equal("e7", ContentsDatabase.GetEnemyIconInformation(7).Filename);
        Assert.Equal("m3", ContentsDatabase.GetMagIconInformation(3).Filename);
        Assert.Equal("d4", ContentsDatabase.GetDropIconInformation(Cat.DropIconMiddle, 4).Filename);
        Assert.Equal("co8", ContentsDatabase.GetCommonIconInformation(Cat.CommonIcon, 8).Filename);
        Assert.Equal("icon/pet/", ContentsDatabase.GetPetIconRootPath());
        Assert.Equal("p6", ContentsDatabase.GetPetIconInformation(6).Filename);
        // Number 5 is absent from the pet icons, so null comes back.
        Assert.Null(ContentsDatabase.GetPetIconInformation(5));
    }

    [Fact]
    public void Sounds()
    {
        Load(Cat.BGMField, new CS.BGM.Format { RootPath = "bgm/field/", Information = new[] { new CS.BGM.Information { Filename = "forest", Number = 1 } } });
        Load(Cat.BGMBattle, new CS.BGM.Format { RootPath = "bgm/battle/", Information = new[] { new CS.BGM.Information { Filename = "forest", Number = 2 } } });
        Load(Cat.BGMBoss, new CS.BGM.Format { RootPath = "bgm/boss/", Information = new[] { new CS.BGM.Information { Filename = "dragon", Number = 3 } } });
        // forest sits in both the field and battle tables with different numbers; each getter
        // reads only its own category.
        Assert.Equal(1u, ContentsDatabase.GetBGMFieldInformation("forest").Number);
        Assert.Equal(2u, ContentsDatabase.GetBGMBattleInformation("forest").Number);
        Assert.Equal("bgm/battle/", ContentsDatabase.GetBGMBattlePath());
        Assert.Equal(3u, ContentsDatabase.GetBGMBossInformation("dragon").Number);
        // dragon is the only boss record, so forest gives null there.
        Assert.Null(ContentsDatabase.GetBGMBossInformation("forest"));

        Load(Cat.WeaponSE, new CS.WeaponSE.Format
        {
            RootPath = "se/", WeaponPath = new[] { "sword/", "lance/", "partizan/" },
            Weapons = new[] { new CS.WeaponSE.Weapons(), new CS.WeaponSE.Weapons(), new CS.WeaponSE.Weapons { Information = new[] { new CS.WeaponSE.Information { Number = 1, Filename = "swing" }, new CS.WeaponSE.Information { Number = 2, Filename = "hit" } } } },
        });
        // Partizan selects the third WeaponPath and Weapons entry; the first two groups have no
        // records.
        Assert.Equal("se/partizan/", ContentsDatabase.GetWeaponSERootPath(WeaponType.Partizan));
        Assert.Equal("hit", ContentsDatabase.GetWeaponSEInformation(WeaponType.Partizan, 2).Filename);

        Load(Cat.Voice_Weaponoid, new CS.Voice.Weaponoid.Format
        {
            RootPath = "voice/",
            Information = new[] { new CS.Voice.Weaponoid.Information { Number = 12, VoiceCategory = 90000, Filename = "other" }, new CS.Voice.Weaponoid.Information { Number = 12, VoiceCategory = 90001, Filename = "weaponoid12" } },
        });
        Assert.Equal("voice/", ContentsDatabase.GetWeaponoidVoiceAssetBundleRootPath());
        // Both records carry Number 12; the getter returns the one with VoiceCategory 90001 and
        // passes over 90000.
        Assert.Equal("weaponoid12", ContentsDatabase.GetWeaponoidVoiceInformation((WeaponoidVoiceResource.VoicePrefabID)12).Filename);
    }

    [Fact]
    public void StoryEventAssetsAndTexts()
    {
        Load(Cat.StoryEventText, new Text.StoryEventText.Format { Information = new[] { new Text.StoryEventText.Information { playSceneNo = "s01", uniqueNo = 1 }, new Text.StoryEventText.Information { playSceneNo = "s02", uniqueNo = 2 } } });
        Load(Cat.SideStoryEventText, new Text.StoryEventText.Format { Information = new[] { new Text.StoryEventText.Information { playSceneNo = "s02", uniqueNo = 22 } } });
        // Scene s02 is in both the main and side text tables; each getter reads its own, giving 2
        // and 22.
        Assert.Equal(2u, ContentsDatabase.GetStoryEventInformation("s02").uniqueNo);
        Assert.Equal(22u, ContentsDatabase.GetSideStoryEventTextInformation("s02").uniqueNo);
        // s01 exists only in the main table.
        Assert.Null(ContentsDatabase.GetSideStoryEventTextInformation("s01"));

        // Main titles carry no titleID and are read by position; side titles are read by titleID.
        Load(Cat.StoryEventTitle, new Text.StoryEventTitle.Format { Information = new[] { new Text.StoryEventTitle.Information { titleList = new[] { "c0s0" } }, new Text.StoryEventTitle.Information { titleList = new[] { "c1s0", "Part<%br>Two" } } } });
        Load(Cat.SideStoryEventTitle, new Text.StoryEventTitle.Format { Information = new[] { new Text.StoryEventTitle.Information { titleID = 4, titleList = new[] { "a<%br>b" } }, new Text.StoryEventTitle.Information { titleID = 5, titleList = new[] { "x" } } } });
        // Record 1, title 1 is Part<%br>Two; the <%br> tag comes back as a newline.
        Assert.Equal("Part\nTwo", ContentsDatabase.GetStoryEventTitleInformation(1, 1));
        // Record 1 has only two titles, so index 2 gives null.
        Assert.Null(ContentsDatabase.GetStoryEventTitleInformation(1, 2));
        // The side record comes back with its title list already converted.
        Assert.Equal(new[] { "a\nb" }, ContentsDatabase.GetSideStoryEventTitleInformation(4).titleList);

        Load(Cat.StoryEventBG, new CS.StoryEventBG.Format { RootPath = "ev/bg/", Information = new[] { new CS.StoryEventBG.Information { Filename = "room", Number = 1 }, new CS.StoryEventBG.Information { Filename = "sky", Number = 2 } } });
        Load(Cat.StoryEventCharacter, new CS.StoryEventCharacter.Format { Information = new[] { new CS.StoryEventCharacter.Information { Filename = "sky", Number = 3 } } });
        Load(Cat.StoryEventBGM, new CS.StoryEventBGM.Format { Information = new[] { new CS.StoryEventBGM.Information { Filename = "sky", Number = 4 } } });
        Load(Cat.StoryEventSE, new CS.StoryEventSE.Format { Information = new[] { new CS.StoryEventSE.Information { Filename = "sky", Number = 5 } } });
        Load(Cat.StoryEventVoice, new CS.StoryEventVoice.Format { Information = new[] { new CS.StoryEventVoice.Information { Filename = "sky", Number = 6 } } });
        Load(Cat.StoryEventUI, new CS.StoryEventUI.Format { Information = new[] { new CS.StoryEventUI.Information { Filename = "sky", Number = 7 } } });
        Load(Cat.StoryEventEffect, new CS.StoryEventEffect.Format { Information = new[] { new CS.StoryEventEffect.Information { Filename = "rain", FilePaths = "fx/rain/" }, new CS.StoryEventEffect.Information { Filename = "sky", Number = 8, FilePaths = "fx/sky/" } } });
        Assert.Equal("ev/bg/", ContentsDatabase.GetStoryEventBGRootPath());
        Assert.Equal(2u, ContentsDatabase.GetStoryEventBGInformation("sky").Number);
        Assert.Equal(3u, ContentsDatabase.GetStoryEventCharacterInformation("sky").Number);
        Assert.Equal(4u, ContentsDatabase.GetStoryEventBGMInformation("sky").Number);
        Assert.Equal(5u, ContentsDatabase.GetStoryEventSEInformation("sky").Number);
        Assert.Equal(6u, ContentsDatabase.GetStoryEventVoiceInformation("sky").Number);
        Assert.Equal(7u, ContentsDatabase.GetStoryEventUIInformation("sky").Number);
        Assert.Equal(8u, ContentsDatabase.GetStoryEventEffectInformation("sky").Number);
        // An effect's root path is the named record's own FilePaths, not a shared RootPath.
        Assert.Equal("fx/sky/", ContentsDatabase.GetStoryEventEffectRootPath("sky"));
        // An unknown effect name gives an empty string.
        Assert.Equal(string.Empty, ContentsDatabase.GetStoryEventEffectRootPath("snow"));
    }

    static CS.EnemyIndividualParameter.Information Individual(uint id, int level, string name)
    {
        return new CS.EnemyIndividualParameter.Information { ID = id, Level = level, Name = name };
    }

    [Fact]
    public void EnemyParameters()
    {
        // ID 10 has levels 10, 20 and 30; the ID 11 record at level 20 must never be picked.
        Load(Cat.EnemyIndividualParameter, new CS.EnemyIndividualParameter.Format { Information = new[] { Individual(10, 10, "L10"), Individual(11, 20, "other"), Individual(10, 20, "L20"), Individual(10, 30, "L30") } });
        var cat = Cat.EnemyIndividualParameter;
        // Level 25 lies between records 20 and 30, so the downward search stops at 20 and the
        // upward one at 30.
        Assert.Equal("L20", ContentsDatabase.GetEnemyIndividualParameterInformation(cat, 10, 25, true).Name);   // highest level at or below
        Assert.Equal("L30", ContentsDatabase.GetEnemyIndividualParameterInformation(cat, 10, 25, false).Name);  // lowest level at or above
        // At-or-above includes equality: level 20 itself is returned.
        Assert.Equal("L20", ContentsDatabase.GetEnemyIndividualParameterInformation(cat, 10, 20, false).Name);

        // No level matches: with bAccept the check only logs, so nothing comes back ...
        Assert.Null(ContentsDatabase.GetEnemyIndividualParameterInformation(cat, 10, 5, true));
        Assert.False(SystemError.IsSystemError);
        // ... unless errors are forced: then the last record of that ID stands in, and the error is recorded.
        SystemError.SettingForceError = true;
        Assert.Equal("L30", ContentsDatabase.GetEnemyIndividualParameterInformation(cat, 10, 5, true).Name);
        // The code is recorded even though a record came back.
        Assert.Equal(SystemErrorCode.UID.CODE_0088, SystemError.ErrorCode);

        Load(Cat.EnemyBaseParameter, new CS.EnemyBaseParameter.Format { Information = new[] { new CS.EnemyBaseParameter.Information { Level = 1, HP = 100 }, new CS.EnemyBaseParameter.Information { Level = 50, HP = 5000 } } });
        // Levels 1 and 50 exist: level 49 searching downward settles on level 1, HP 100.
        Assert.Equal(100f, ContentsDatabase.GetEnemyBaseParameterInformation(Cat.EnemyBaseParameter, 49, true).HP);
        // Level 2 searching upward settles on level 50, HP 5000.
        Assert.Equal(5000f, ContentsDatabase.GetEnemyBaseParameterInformation(Cat.EnemyBaseParameter, 2, false).HP);

        Load(Cat.EnemyActionParameter, new CS.EnemyActionParameter.Format { Information = new[] { new CS.EnemyActionParameter.Information { ID = 1, MoveSpeed = 1f }, new CS.EnemyActionParameter.Information { ID = 2, MoveSpeed = 2f } } });
        Load(Cat.EnemyAttackParameter, new CS.EnemyAttackParameter.Format { Information = new[] { new CS.EnemyAttackParameter.Information { ID = 2, Power = 1f }, new CS.EnemyAttackParameter.Information { ID = 3, Power = 9f }, new CS.EnemyAttackParameter.Information { ID = 2, Power = 2f } } });
        Load(Cat.EnemyMotionParameter, new CS.EnemyMotionParameter.Format { Information = new[] { new CS.EnemyMotionParameter.Information { ID = 2, MotionName = "walk" }, new CS.EnemyMotionParameter.Information { ID = 4, MotionName = "run" } } });
        Load(Cat.EnemyBattlePositionSetup, new CS.EnemyBattlePositionSetup.Format { Information = new[] { new CS.EnemyBattlePositionSetup.Information { ID = 2, Offset = 1.5f }, new CS.EnemyBattlePositionSetup.Information { ID = 3, Offset = 3f } } });
        Assert.Equal(2f, ContentsDatabase.GetEnemyActionParameterInformation(Cat.EnemyActionParameter, 2).MoveSpeed);
        // Every record with ID 2 comes back in stored order; the ID 3 record between them is
        // skipped.
        Assert.Equal(new[] { 1f, 2f }, ContentsDatabase.GetEnemyAttackParameterInformation(Cat.EnemyAttackParameter, 2).Select(a => a.Power));
        // Motions also come back as a list, here the single ID 4 record.
        Assert.Equal(new[] { "run" }, ContentsDatabase.GetEnemyMotionParameterInformation(Cat.EnemyMotionParameter, 4).Select(m => m.MotionName));
        Assert.Equal(3f, ContentsDatabase.GetEnemyBattlePositionSetupInformation(3));
        // A missing ID gives 0 rather than null, since the offset is returned as a plain float.
        Assert.Equal(0f, ContentsDatabase.GetEnemyBattlePositionSetupInformation(9));

        Load(Cat.EnemyAnotherTypeCategory, new CS.EnemyAnotherTypeCategory.Format { Information = new[] { new CS.EnemyAnotherTypeCategory.Information { ID = 1, AtlasID = "normal" }, new CS.EnemyAnotherTypeCategory.Information { ID = 9, AtlasID = "boost" } } });
        Load(Cat.RaidEnemyNameTextureAssign, new CS.RaidEnemyNameTextureAssign.Format { Information = new[] { new CS.RaidEnemyNameTextureAssign.Information { EnemyID = 500, AtlasID = "raid500" } } });
        Load(Cat.ExtraRaidEnemyNameTextureAssign, new CS.ExtraRaidEnemyNameTextureAssign.Format { Information = new[] { new CS.ExtraRaidEnemyNameTextureAssign.Information { EnemyIDServer = 9000500, AtlasID = "xraid" } } });
        // The enum value 9 finds the record with ID 9.
        Assert.Equal("boost", ContentsDatabase.GetEnemyAnotherTypeCategoryAtlasID((EnemyAnotherTypeCategory)9));
        Assert.Equal("raid500", ContentsDatabase.GetRaidEnemyNameTextureAtlasID(500));
        Assert.Equal("xraid", ContentsDatabase.GetExtraRaidEnemyNameTextureAtlasID(9000500));
        // Extra raid names match EnemyIDServer only; 500 matches nothing there and gives an empty
        // string.
        Assert.Equal(string.Empty, ContentsDatabase.GetExtraRaidEnemyNameTextureAtlasID(500));
    }

    [Fact]
    public void PhotonArtAndTechniqueParameters()
    {
        Load(Cat.PABaseParameter, new CS.PABaseParameter.Format { Information = new[] { new CS.PABaseParameter.Information { Power = 1f }, new CS.PABaseParameter.Information { Power = 2f } } });
        Load(Cat.PAIndividualParameter, new CS.PAIndividualParameter.Format { Information = new[] { new CS.PAIndividualParameter.Information { Power = 3f }, new CS.PAIndividualParameter.Information { Power = 4f } } });
        Load(Cat.TechnicBaseParameter, new CS.TechnicBaseParameter.Format { Information = new[] { new CS.TechnicBaseParameter.Information { Power = 5f, AttributeID = 2 } } });
        Load(Cat.TechnicIndividualParameter, new CS.TechnicIndividualParameter.Format { Information = new[] { new CS.TechnicIndividualParameter.Information { Power = 6f }, new CS.TechnicIndividualParameter.Information { Power = 7f } } });
        // These records carry no ID, so the argument is a position: 1 reads the second record,
        // Power 2.
        Assert.Equal(2f, ContentsDatabase.GetPABaseParameter(1).Power);
        Assert.Equal(3f, ContentsDatabase.GetPAIndividualParameter(0).Power);
        Assert.Equal(2, ContentsDatabase.GetTechnicBaseParameter(0).AttributeID);
        // Position 1 is the second technique record, Power 7.
        Assert.Equal(7f, ContentsDatabase.GetTechnicIndividualParameter(1).Power);

        // Every per-PA and per-technique table, each under its own Category, looked up by ID.
        var tables = new (Cat, Func<byte, CS.Base.Information>)[]
        {
            (Cat.PAIndividualSetting_LauncharPA11, ContentsDatabase.GetPAIndividualSettingInformation_LauncherPA11),
            (Cat.PAIndividualSetting_WiredLancePA09, ContentsDatabase.GetPAIndividualSettingInformation_WiredLancePA09),
            (Cat.PAIndividualSetting_WiredLancePA10, ContentsDatabase.GetPAIndividualSettingInformation_WiredLancePA10),
            (Cat.PAIndividualSetting_BulletBowPA07, ContentsDatabase.GetPAIndividualSettingInformation_BulletBowPA07),
            (Cat.PAIndividualSetting_BulletBowPA10, ContentsDatabase.GetPAIndividualSettingInformation_BulletBowPA10),
            (Cat.PAIndividualSetting_DoubleSaberPA04, ContentsDatabase.GetPAIndividualSettingInformation_DoubleSaberPA04),
            (Cat.PAIndividualSetting_GunSlashPA09, ContentsDatabase.GetPAIndividualSettingInformation_GunSlashPA09),
            (Cat.PAIndividualSetting_TwinDaggerPA08, ContentsDatabase.GetPAIndividualSettingInformation_TwinDaggerPA08),
            (Cat.PAIndividualSetting_JetBootsPA04, ContentsDatabase.GetPAIndividualSettingInformation_JetBootsPA04),
            (Cat.PAIndividualSetting_SwordPA05, ContentsDatabase.GetPAIndividualSettingInformation_SwordPA05),
            (Cat.PAIndividualSetting_KatanaPA04, ContentsDatabase.GetPAIndividualSettingInformation_KatanaPA04),
            (Cat.PAIndividualSetting_KatanaPA11, ContentsDatabase.GetPAIndividualSettingInformation_KatanaPA11),
            (Cat.PAIndividualSetting_KnucklePA05, ContentsDatabase.GetPAIndividualSettingInformation_KnucklePA05),
            (Cat.PAIndividualSetting_TwinMachineGunPA07, ContentsDatabase.GetPAIndividualSettingInformation_TwinMachineGunPA07),
            (Cat.PAIndividualSetting_AssaultRiflePA04, ContentsDatabase.GetPAIndividualSettingInformation_AssaultRiflePA04),
            (Cat.PAIndividualSetting_DualBladePA07, ContentsDatabase.GetPAIndividualSettingInformation_DualBladePA07),
            (Cat.TEIndividualSetting_Fire_TE06, ContentsDatabase.GetTEIndividualSettingInformation_Fire_TE06),
            (Cat.TEIndividualSetting_Thunder_TE06, ContentsDatabase.GetTEIndividualSettingInformation_Thunder_TE06),
            (Cat.TEIndividualSetting_Wind_TE04, ContentsDatabase.GetTEIndividualSettingInformation_Wind_TE04),
            (Cat.TEIndividualSetting_Light_TE02, ContentsDatabase.GetTEIndividualSettingInformation_Light_TE02),
            (Cat.TEIndividualSetting_Dark_TE02, ContentsDatabase.GetTEIndividualSettingInformation_Dark_TE02),
        };
        foreach (var (category, get) in tables)
        {
            // Each getter's return type is its Information class, so the table's shape is read
            // from the getter itself.
            var infoType = get.Method.ReturnType;
            // The Format class is looked up by name in the same namespace as the Information
            // class.
            var format = (CS.Base.Format)Activator.CreateInstance(infoType.Assembly.GetType(infoType.Namespace + ".Format"));
            // Two records with IDs 1 and 2, set through the public ID field as bytes.
            var infos = Array.CreateInstance(infoType, 2);
            for (int i = 0; i < 2; i++)
            {
                var info = Activator.CreateInstance(infoType);
                infoType.GetField("ID").SetValue(info, (byte)(i + 1));
                infos.SetValue(info, i);
            }
            // Information is a public field on every one of these formats.
            format.GetType().GetField("Information").SetValue(format, infos);
            Load(category, format);
            // ID 2 is found; ID 3, which no record carries, gives null.
            Assert.Equal((byte)2, infoType.GetField("ID").GetValue(get(2)));
            Assert.Null(get(3));
        }

        Load(Cat.ChargeTechnicParameter, new CS.ChargeTechnicParameter.Format { Information = new[] { new CS.ChargeTechnicParameter.Information { SpAttackID = 1001, Attribute = 0, ChargeTime = 1f }, new CS.ChargeTechnicParameter.Information { SpAttackID = 1001, Attribute = 5, ChargeTime = 2.5f } } });
        // Both records share SpAttackID 1001; this passes only if TEC_Foie converts to 1001 and
        // Dark to attribute 5, reading ChargeTime 2.5.
        Assert.True(ContentsDatabase.GetChargeTechnicParameter(SpAttackID.TEC_Foie, MagicAttribute.Dark, out float charge));
        Assert.Equal(2.5f, charge);
        // No record has the Ice attribute, so the call gives false.
        Assert.False(ContentsDatabase.GetChargeTechnicParameter(SpAttackID.TEC_Foie, MagicAttribute.Ice, out charge));

        Load(Cat.WeaponDefaultPATechnic, new CS.WeaponDefaultPATechnic.Format { Information = new[] { new CS.WeaponDefaultPATechnic.Information { AssignID = 1, Katana = "k1" }, new CS.WeaponDefaultPATechnic.Information { AssignID = 2, Sword = "s2", Katana = "k2" } } });
        // AssignID 2, Katana column: k2, not the k1 of AssignID 1.
        Assert.Equal("k2", ContentsDatabase.GetWeaponDefaultPATechnicNameAssignID(2, WeaponType.Katana));
        // The JetBoots column of AssignID 2 is unset and reads as an empty string.
        Assert.Equal(string.Empty, ContentsDatabase.GetWeaponDefaultPATechnicNameAssignID(2, WeaponType.JetBoots));
    }

    [Fact]
    public void ChipAbilityAndGrowth()
    {
        Load(Cat.ChipAbilityActiveParameter, new CS.ChipAbilityParameter.Format { Information = new[] { new CS.ChipAbilityParameter.Information { ID = 5, CostCP = 10 } } });
        Load(Cat.ChipAbilitySupportParameter, new CS.ChipAbilityParameter.Format { Information = new[] { new CS.ChipAbilityParameter.Information { ID = 5, CostCP = 20 }, new CS.ChipAbilityParameter.Information { ID = 6, CostCP = 30 } } });
        // ID 5 is in both the active and support tables with different costs; the category picks
        // 10 or 20.
        Assert.Equal(10, ContentsDatabase.GetChipAbilityParameterInformation(Cat.ChipAbilityActiveParameter, 5).CostCP);
        Assert.Equal(20, ContentsDatabase.GetChipAbilityParameterInformation(Cat.ChipAbilitySupportParameter, 5).CostCP);

        Load(Cat.ChipAbilityStrengthBParameter, new CS.ChipAbilityStrengthParameter.Format { Information = new[] { new CS.ChipAbilityStrengthParameter.Information { Lv = 1, Values = new byte[] { 1 } }, new CS.ChipAbilityStrengthParameter.Information { Lv = 2, Values = new byte[] { 2, 3 } } } });
        Load(Cat.ChipEvolutionBonusParameter, new CS.ChipEvolutionBonusParameter.Format { Information = new[] { new CS.ChipEvolutionBonusParameter.Information { BeforeLv = 1, AfterLv = 3 }, new CS.ChipEvolutionBonusParameter.Information { BeforeLv = 3, AfterLv = 5 } } });
        Load(Cat.ChipExpBonusParameter, new CS.ChipExpBonusParameter.Format { Information = new[] { new CS.ChipExpBonusParameter.Information { LV = 2, NextExps = new[] { 40 } } } });
        Load(Cat.ChipExperienceMagnificationParameter, new CS.ChipExperienceMagnificationParameter.Format { Information = new[] { new CS.ChipExperienceMagnificationParameter.Information { LV = 1, Ratio = 1f }, new CS.ChipExperienceMagnificationParameter.Information { LV = 2, Ratio = 1.5f } } });
        Load(Cat.ChipGrindPaymentParameter, new CS.ChipGrindPaymentParameter.Format { Information = new[] { new CS.ChipGrindPaymentParameter.Information { LV = 4, Values = new[] { 400 } } } });
        Load(Cat.ChipGrowthParameter, new CS.ChipGrowthParameter.Format { Information = new[] { new CS.ChipGrowthParameter.Information { LV = 1, HPs = new[] { 10 } }, new CS.ChipGrowthParameter.Information { LV = 2, HPs = new[] { 20 } } } });
        // This format carries one Information object, not an array.
        Load(Cat.ChipAbilityLevelBonusParameter, new CS.ChipAbilityLevelBonusParameter.Format { Information = new CS.ChipAbilityLevelBonusParameter.Information { CostCPBonus = 3, CostProbabilityBonus = 0.25f } });
        // Strength rows are found by Lv: level 2 gives its two values.
        Assert.Equal(new byte[] { 2, 3 }, ContentsDatabase.GetChipAbilityStrengthParameterInformation(Cat.ChipAbilityStrengthBParameter, 2).Values);
        // Evolution rows are found by BeforeLv: 3 gives the row ending at level 5.
        Assert.Equal(5, ContentsDatabase.GetChipEvolutionBonusParameterInformation(Cat.ChipEvolutionBonusParameter, 3).AfterLv);
        Assert.Equal(new[] { 40 }, ContentsDatabase.GetChipExpBonusParameterInformation(Cat.ChipExpBonusParameter, 2).NextExps);
        Assert.Equal(1.5f, ContentsDatabase.GetChipExperienceMagnificationParameterInformation(Cat.ChipExperienceMagnificationParameter, 2).Ratio);
        Assert.Equal(new[] { 400 }, ContentsDatabase.GetChipGrindPaymentParameterInformation(Cat.ChipGrindPaymentParameter, 4).Values);
        Assert.Equal(new[] { 20 }, ContentsDatabase.GetChipGrowthParameterInformation(Cat.ChipGrowthParameter, 2).HPs);
        // Level 3 has no growth row, so null comes back.
        Assert.Null(ContentsDatabase.GetChipGrowthParameterInformation(Cat.ChipGrowthParameter, 3));
        Assert.Equal(3, ContentsDatabase.GetChipAbilityLevelCostCPBonus());
        Assert.Equal(0.25f, ContentsDatabase.GetChipAbilityLevelCostProbabilityBonus());
    }

    [Fact]
    public void ElementAndPSETables()
    {
        Load(Cat.ElementBooster, new CS.ElementBooster.Format { Information = new[] { new CS.ElementBooster.Information { ID = 1, Strike = 10 }, new CS.ElementBooster.Information { ID = 2, Strike = 20 } } });
        Load(Cat.ElementAbnormal, new CS.ElementAbnormal.Format { Information = new[] { new CS.ElementAbnormal.Information { ID = 2, ElLevel = 3 } } });
        Load(Cat.ElementAbnormalEsCustom, new CS.ElementAbnormalEsCustom.Format { Information = new[] { new CS.ElementAbnormalEsCustom.Information { ID = 2, Duration = 30 } } });
        Load(Cat.ElementResist, new CS.ElementResist.Format { Information = new[] { new CS.ElementResist.Information { ID = 1, ElValue = 1 }, new CS.ElementResist.Information { ID = 2, ElValue = 40 } } });
        Load(Cat.ElementSpecial, new CS.ElementSpecial.Format { Information = new[] { new CS.ElementSpecial.Information { ID = 2, Value1 = 7 } } });
        Load(Cat.PSERatioParameter, new CS.PSERatioParameter.Format { Information = new[] { new CS.PSERatioParameter.Information { Assign = "fire", Param1 = 1f }, new CS.PSERatioParameter.Information { Assign = "ice", Param1 = 2f } } });
        // Element tables are read by ID; ID 2 sits second in the booster and resist tables.
        Assert.Equal(20, ContentsDatabase.GetElementBoosterInformation(2).Strike);
        Assert.Equal(3, ContentsDatabase.GetElementAbnormalInformation(2).ElLevel);
        Assert.Equal(30, ContentsDatabase.GetElementAbnormalEsCustomInformation(2).Duration);
        Assert.Equal(40, ContentsDatabase.GetElementResistInformation(2).ElValue);
        Assert.Equal(7, ContentsDatabase.GetElementSpecialInformation(2).Value1);
        // The special table has only ID 2.
        Assert.Null(ContentsDatabase.GetElementSpecialInformation(1));
        // PSE ratios are read by the Assign string.
        Assert.Equal(2f, ContentsDatabase.GetPSERatioParameterInformation(Cat.PSERatioParameter, "ice").Param1);
    }

    [Fact]
    public void GrindGammaAndRing()
    {
        Load(Cat.GrindMagnification, new CS.GrindMagnification.Format
        {
            Information = new[]
            {
                new CS.GrindMagnification.Information { Assign = "weapon_01", Val = new byte[] { 1, 1, 1 } },
                new CS.GrindMagnification.Information { Assign = "weapon_04", Val = new byte[] { 2, 3, 4, 5 } },
                new CS.GrindMagnification.Information { Assign = "addon_01", Val = new byte[] { 7, 8 } },
            },
        });
        var weapon = CS.GrindMagnification.Type.Weapon;
        // Rarity 5 reads the weapon_04 row, and grind 3 sums its first three values: 2 + 3 + 4 =
        // 9; weapon_01 is passed over.
        Assert.Equal(2 + 3 + 4, ContentsDatabase.GetGrindMagnificationValue(weapon, 5, 3));
        // Rarity 6 reads the same row; grind 10 runs past its four values and stops at 14.
        Assert.Equal(2 + 3 + 4 + 5, ContentsDatabase.GetGrindMagnificationValue(weapon, 6, 10));    // grind past the table sums it all
        // AddOn rarity 2 reads addon_01, and grind 1 takes only its first value, 7.
        Assert.Equal(7, ContentsDatabase.GetGrindMagnificationValue(CS.GrindMagnification.Type.AddOn, 2, 1));
        // Grind 0 sums nothing.
        Assert.Equal(0, ContentsDatabase.GetGrindMagnificationValue(weapon, 0, 3));
        Assert.Equal(0, ContentsDatabase.GetGrindMagnificationValue(weapon, 14, 3));                // no tag for rarity 14
        // Rarity 14 reads no row, gives 0 and records CODE_0618 instead of throwing.
        Assert.Equal(SystemErrorCode.UID.CODE_0618, SystemError.ErrorCode);

        // One tag table serves both the point and magnification lookups: rarities 1 to 9 are low,
        // 10 to 13 high.
        var tags = new CS.GWeaponGrindRarityTable.Format { Information = new[] { new CS.GWeaponGrindRarityTable.Information { Tag = "low", MinRarity = 1, MaxRarity = 9 }, new CS.GWeaponGrindRarityTable.Information { Tag = "high", MinRarity = 10, MaxRarity = 13 } } };
        Load(Cat.GWeaponGrindPointRarity, tags);
        Load(Cat.GWeaponGrindMagnificationRarity, tags);
        Load(Cat.GWeaponGrindPoint, new CS.GWeaponGrindTable.Format { Information = new[] { new CS.GWeaponGrindTable.Information { Tag = "low", Table = new uint[] { 1, 2 } }, new CS.GWeaponGrindTable.Information { Tag = "high", Table = new uint[] { 100, 300, 600, 1000 } } } });
        Load(Cat.GWeaponGrindMagnification, new CS.GWeaponGrindTable.Format { Information = new[] { new CS.GWeaponGrindTable.Information { Tag = "high", Table = new uint[] { 1, 2, 3, 4, 0 } } } });
        Load(Cat.GWeaponList, new CS.GWeaponList.Format { Information = new[] { new CS.GWeaponList.Information { MasterNo = new ulong[] { 11, 12 } } } });
        // Rarity 12 falls in the high band, so the point table {100, 300, 600, 1000} applies.
        var gamma = new Parameter.Item.Weapon.BaseData { Rarity = 12, Dynamic = new Parameter.Item.Weapon.Dynamic { GammaFullExp = 350 } };
        byte level = 0; int current = 0, next = 0;
        ContentsDatabase.GetGammaWeaponPoint(gamma, ref level, ref current, ref next);
        // 350 passes 100 and 300, giving level 2; current is 350 − 300 = 50 and next is 600 − 350
        // = 250.
        Assert.Equal((2, 50, 250), (level, current, next));
        Assert.Equal(new ulong[] { 11, 12 }, ContentsDatabase.GetGammaWeaponList());

        Load(Cat.RingLevelExpSetting, new CS.RingLevelExpSetting.Format { Information = new[] { new CS.RingLevelExpSetting.Information { RingLevel = 0, AccumulationExp = 0 }, new CS.RingLevelExpSetting.Information { RingLevel = 1, AccumulationExp = 100 }, new CS.RingLevelExpSetting.Information { RingLevel = 2, AccumulationExp = 250 } } });
        Load(Cat.RingMaxGrindSetting, new CS.RingMaxGrindSetting.Format { Information = new[] { new CS.RingMaxGrindSetting.Information { ID = 1, Value = 99 }, new CS.RingMaxGrindSetting.Information { ID = 0, Value = 20 } } });
        // 249 is at least 100 but below 250, so the level is 1.
        Assert.Equal(1, ContentsDatabase.GetRingLevelSettingByRingExp(249).RingLevel);
        Assert.Equal(2, ContentsDatabase.GetRingLevelSettingByRingExp(300).RingLevel);    // past the last threshold: the highest grade
        Assert.Equal(250u, ContentsDatabase.GetRingLevelSettingByRingLv(2).AccumulationExp);
        // Level 3 has no row.
        Assert.Null(ContentsDatabase.GetRingLevelSettingByRingLv(3));
        // The max grind count comes from the ID 0 record, 20; the ID 1 record with 99 is passed
        // over.
        Assert.Equal(20, ContentsDatabase.GetRingMaxGrindCount());
    }

    [Fact]
    public void MagOperationSettings()
    {
        Load(Cat.MagParameter, new CS.MagParameter.Format { Information = new[] { new CS.MagParameter.Information { Type = 1, Index = 2, Icon = "a" }, new CS.MagParameter.Information { Type = 2, Index = 2, Icon = "b" } } });
        Load(Cat.MagFoodSetting, new CS.MagFoodSetting.Format { Information = new[] { new CS.MagFoodSetting.Information { Kind = 3, Type = 6, Rarity = 1, AddExpSkill = 6 }, new CS.MagFoodSetting.Information { Kind = 3, Type = 5, Rarity = 1, AddExpSkill = 5 } } });
        Load(Cat.MagFoodAdjustSetting, new CS.MagFoodAdjustSetting.Format { Information = new[] { new CS.MagFoodAdjustSetting.Information { Type = 1, Index = 4, CorrectExpStrike = 4f }, new CS.MagFoodAdjustSetting.Information { Type = 2, Index = -1, CorrectExpStrike = 9f } } });
        Load(Cat.MagFoodDeviceSetting, new CS.MagFoodDeviceSetting.Format { Information = new[] { new CS.MagFoodDeviceSetting.Information { ID = 8, AddExpMental = 80 } } });
        Load(Cat.MagEnergyLevelSetting, new CS.MagEnergyLevelSetting.Format { Information = new CS.MagEnergyLevelSetting.Information { MaxEnergy = 300, IncEnergyByGiveFoodAtATime = 15, MagTotalLevelCap = 200, MagStatusLevelExp = new[] { 10, 30 } } });
        Load(Cat.MagFoodExcludeRaritySetting, new CS.MagFoodExcludeRaritySetting.Format { Information = new CS.MagFoodExcludeRaritySetting.Information { RarityListCommon = new[] { 13 }, RarityListEquip = new[] { 12, 13 } } });

        // Rows are matched on Type and Index together: both have Index 2, and Type 2 gives b.
        Assert.Equal("b", ContentsDatabase.GetMagParameter(2, 2).Icon);
        Assert.Equal(5, ContentsDatabase.GetMagFoodSetting(3, 6, 1).AddExpSkill);          // type 6 reads the type 5 row
        // Type 1 with Index 4 matches its own row exactly.
        Assert.Equal(4f, ContentsDatabase.GetMagFoodAdjustSettingInformation(1, 4).CorrectExpStrike);
        Assert.Equal(9f, ContentsDatabase.GetMagFoodAdjustSettingInformation(2, 77).CorrectExpStrike);   // index -1 matches any index
        // Type 1 index 5 matches neither row: the -1 wildcard belongs to type 2.
        Assert.Null(ContentsDatabase.GetMagFoodAdjustSettingInformation(1, 5));
        Assert.Equal(80, ContentsDatabase.GetMagFoodDeviceSettingInformation(8).AddExpMental);
        // These three come from the single Information object of the energy level setting.
        Assert.Equal((300, 15, 200), (ContentsDatabase.GetMagEnergyLevelSettingMaxEnergy(), ContentsDatabase.GetMagEnergyLevelSettingIncEnergy(), ContentsDatabase.GetMagEnergyLevelSettingLevelCap()));
        Assert.Equal(new[] { 10, 30 }, ContentsDatabase.GetMagEnergyLevelSettingLevelExpTable());
        Assert.Equal(new[] { 13 }, ContentsDatabase.GetMagFoodExcludeRarityIDListCommon());
        Assert.Equal(new[] { 12, 13 }, ContentsDatabase.GetMagFoodExcludeRarityIDListEquip());
    }

    [Fact]
    public void ResonanceLimitBreakMasteryAndWeaponoidBoost()
    {
        Load(Cat.AttributeResonance, new CS.AttributeResonance.Format { Information = new[] { new CS.AttributeResonance.Information { Kind = 1, Type = 2, Sub = 0, Index = 5, AttributeResonanceRate = 0.5f }, new CS.AttributeResonance.Information { Kind = 1, Type = 2, Sub = 0, Index = 6, AttributeResonanceRate = 0.6f } } });
        Load(Cat.AllAttributeResonance, new CS.AllAttributeResonance.Format { Information = new[] { new CS.AllAttributeResonance.Information { Kind = 1, Type = 2, Sub = 0, Index = 6, AllAttributeResonanceRate = 0.7f, AllAttributeResonanceLimitRate = 0.8f } } });
        // Passes only if Kind.Weapon converts to 1 and WeaponWiredLance to 2; index 6 reads 0.6,
        // not index 5's 0.5.
        Assert.True(ContentsDatabase.GetAttributeResonanceRate(Kind.Weapon, Type.WeaponWiredLance, 0, 6, out float rate));
        Assert.Equal(0.6f, rate);
        Assert.False(ContentsDatabase.GetAttributeResonanceRate(Kind.Weapon, Type.WeaponWiredLance, 0, 7, out rate));
        // On a miss the rate is set to -1.
        Assert.Equal(-1f, rate);
        Assert.True(ContentsDatabase.GetAllAttributeResonanceRate(Kind.Weapon, Type.WeaponWiredLance, 0, 6, out float all, out float limit));
        Assert.Equal((0.7f, 0.8f), (all, limit));

        Load(Cat.LimitBreakUnit, new CS.LimitBreakUnit.Format { Information = new[] { new CS.LimitBreakUnit.Information { Kind = 51, Type = 1, Index = 3, AttributeValue = 10, CPLimitBreak = 0 }, new CS.LimitBreakUnit.Information { Kind = 51, Type = 1, Index = 3, AttributeValue = 20, CPLimitBreak = 5 } } });
        // Both rows share one key; the attribute getter returns the first, value 10.
        Assert.Equal(10, ContentsDatabase.GetAttributeLimitBreakInformation(Kind.Chip, Type.WeaponSword, 0, 3).AttributeValue);
        Assert.Equal(20, ContentsDatabase.GetCPLimitBreakInformation(Kind.Chip, Type.WeaponSword, 0, 3).AttributeValue);   // rows without a CP limit break are passed over
        // The list getter returns every row, both of them here.
        Assert.Equal(2, ContentsDatabase.GetAttributeLimitBreakInformationList().Count);

        Load(Cat.MasteryLevel, new CS.MasteryLevel.Format { Information = new[] { new CS.MasteryLevel.Information { Kind = 1, Type = 14, Index = 2, AttenuationRate = 0.9f } } });
        Load(Cat.MasteryClassLevel, new CS.MasteryClassLevel.Format { Information = new CS.MasteryClassLevel.Information { DefaultAttenuationRate = 0.5f, AppropriateClassBonus = 0.2f } });
        // Passes only if Kind.Weapon and WeaponKatana convert to 1 and 14, the same pair the item
        // text test relies on.
        Assert.True(ContentsDatabase.GetMasteryLevelAttenuationRate(Kind.Weapon, Type.WeaponKatana, 0, 2, out float atten));
        Assert.Equal(0.9f, atten);
        // The class level has one Information object holding both rates.
        ContentsDatabase.GetMasteryClassLevel(out float defaultRate, out float bonus);
        Assert.Equal((0.5f, 0.2f), (defaultRate, bonus));

        Load(Cat.WeaponoidBoost, new CS.WeaponoidBoost.Format
        {
            Information = new[]
            {
                new CS.WeaponoidBoost.Information { Chip_Kind = 51, Chip_Type = 1, Chip_Index = 4, Weapon_Kind = 1, Weapon_Type = 14, Weapon_Index = 9, Strike = 10 },
                new CS.WeaponoidBoost.Information { Chip_Kind = 51, Chip_Type = 1, Chip_Index = 5, Weapon_Kind = 1, Weapon_Type = 14, Weapon_Index = 9, Strike = 20 },
                new CS.WeaponoidBoost.Information { Chip_Kind = 51, Chip_Type = 1, Chip_Index = 6, Weapon_Kind = 1, Weapon_Type = 14, Weapon_Index = 8, Strike = 30 },
            },
        });
        // By chip index, 5 picks the middle record, Strike 20.
        Assert.Equal(20, ContentsDatabase.GetWeaponoidBoostByChipIndex(Kind.Chip, Type.WeaponSword, 0, 5).Strike);
        // By weapon index, 9 returns both records that carry it, in stored order; the index 8
        // record is left out.
        Assert.Equal(new[] { 10, 20 }, ContentsDatabase.GetWeaponoidBoostByWeaponIndex(Kind.Weapon, Type.WeaponKatana, 0, 9).Select(b => b.Strike));
        // No record has weapon index 7, so null comes back, not an empty list.
        Assert.Null(ContentsDatabase.GetWeaponoidBoostByWeaponIndex(Kind.Weapon, Type.WeaponKatana, 0, 7));
    }

    static CS.Program.AssignTable.Information Assign(int assign, int[] model, int[] texture)
    {
        return new CS.Program.AssignTable.Information { Assign = assign, ModelFolderName = model, TextureFolderName = texture };
    }

    [Fact]
    public void CharacterMakeAssignTablesAndHairConversion()
    {
        Load(Cat.AssignTableHair, new CS.Program.AssignTable.Format { Information = new[] { Assign(1, new[] { 10 }, new[] { 11 }), Assign(2, new[] { 20 }, new[] { 21 }) } });
        // Found by Assign; model and texture are the first elements of their folder arrays.
        Assert.True(ContentsDatabase.GetAssignTableHair(2, out int model, out int texture));
        Assert.Equal((20, 21), (model, texture));
        // An unknown Assign gives false.
        Assert.False(ContentsDatabase.GetAssignTableHair(3, out model, out texture));
        // The count is the number of records, both of them.
        Assert.Equal(2, ContentsDatabase.GetAssignTableHairCount());

        Load(Cat.AssignTableFace, new CS.Program.AssignTable.Format { Information = new[] { Assign(5, new[] { 50, 1 }, new[] { 51, 52 }), Assign(5, new[] { 60, 2 }, new[] { 61, 62 }), Assign(6, new[] { 70, -1 }, new[] { 71, 72 }) } });
        // Assign 5 has two rows; paint 2 picks the row whose second model entry is 2, and all four
        // folder numbers come out.
        Assert.True(ContentsDatabase.GetAssignTableFace(5, 2, out int m1, out int m2, out int t1, out int t2));
        Assert.Equal((60, 2, 61, 62), (m1, m2, t1, t2));
        Assert.Equal(70, ContentsDatabase.GetAssignTableFaceInformation(6, 9).ModelFolderName[0]);      // paint -1 fits every paint

        Load(Cat.AssignTableBodyMale, new CS.Program.AssignTable.Format { Information = new[] { Assign(8, new[] { 80 }, new[] { 81 }) } });
        Load(Cat.AssignTableSuit, new CS.Program.AssignTable.Format { Information = new[] { Assign(9, new[] { 90 }, new[] { 91 }) } });
        // The common getter takes the table's category as its last argument.
        Assert.True(ContentsDatabase.GetAssignTableCommon(8, out model, out texture, Cat.AssignTableBodyMale));
        Assert.Equal((80, 81), (model, texture));
        Assert.True(ContentsDatabase.IsAssignTableSuit(9));
        // 8 lives in the male body table, not the suit table, so it isn't a suit.
        Assert.False(ContentsDatabase.IsAssignTableSuit(8));

        // A table written without records comes back with no array: reported through SystemError.
        Load(Cat.AssignTableAccessory, new CS.Program.AssignTable.Format());
        Assert.Null(ContentsDatabase.GetAssignTableAccessoryInformation(1));
        // CODE_0097 is recorded and null returned rather than an exception.
        Assert.Equal(SystemErrorCode.UID.CODE_0097, SystemError.ErrorCode);

        Load(Cat.HairConversionTargetAccessory, new CS.HairConversionTargetAccessory.Format { Information = new[] { new CS.HairConversionTargetAccessory.Information { Number = 300 } } });
        Load(Cat.HairConversionTargetHair, new CS.HairConversionTargetHair.Format { Information = new[] { new CS.HairConversionTargetHair.Information { Number = 40, Target = 1 }, new CS.HairConversionTargetHair.Information { Number = 41, Target = 2 } } });
        Load(Cat.HairConversionExceptionHair, new CS.HairConversionExceptionHair.Format { Information = new[] { new CS.HairConversionExceptionHair.Information { AccessoryNumber = 300, HairNumber = 41, ChangeHairNumber = 42 } } });
        Assert.True(ContentsDatabase.GetHairConversionTargetAccessoryInformation(300));
        // Accessory 301 isn't a conversion target.
        Assert.False(ContentsDatabase.GetHairConversionTargetAccessoryInformation(301));
        // Hair 41 converts to Target 2; hair 40 is the decoy.
        Assert.Equal(2, ContentsDatabase.GetHairConversionTargetHairInformation(41));
        Assert.Equal(42, ContentsDatabase.GetHairConversionExceptionHairInformation(300, 41));
        // No exception row pairs accessory 300 with hair 40, so -1 comes back.
        Assert.Equal(-1, ContentsDatabase.GetHairConversionExceptionHairInformation(300, 40));
    }

    /// <summary>
    /// An SpAttackInfo marked as a photon art; the helper below marks one as a technique.
    /// </summary>
    static Parameter.Chip.SpAttackInfo PhotonArt(SpAttackID id) { var info = new Parameter.Chip.SpAttackInfo(); info.SetPhotonArtsID(id); return info; }
    static Parameter.Chip.SpAttackInfo Technic(SpAttackID id) { var info = new Parameter.Chip.SpAttackInfo(); info.SetTechnicID(id); return info; }

    [Fact]
    public void FriendAssistPositionSettings()
    {
        Load(Cat.FriendAssistSetting_BaseParameter, new FA.BaseParameter.Format
        {
            Information = new[]
            {
                new FA.BaseParameter.Information { WeaponType = (int)WeaponType.DualBlade, PA_ParameterID = 2, NormalAttackOffset1 = 1f, NormalAttackOffset2 = 2f },
                new FA.BaseParameter.Information { WeaponType = (int)WeaponType.JetBoots, PA_ParameterID = 1, TE_ParameterID = 1, NormalAttackOffset1 = 3f },
                new FA.BaseParameter.Information { WeaponType = (int)WeaponType.Rod, TE_ParameterID = 1, NormalAttackOffset1 = 5f },
                new FA.BaseParameter.Information { WeaponType = (int)WeaponType.Talis, TE_ParameterID = 1 },
                new FA.BaseParameter.Information { WeaponType = (int)WeaponType.Wand, TE_ParameterID = 1 },
            },
        });
        Load(Cat.FriendAssistSetting_DualBlade_PA, new FA.PhotonArts.DualBlade.Format { Information = new[] { new FA.PhotonArts.DualBlade.Information { ID = 1, PA04_Offset = 9f }, new FA.PhotonArts.DualBlade.Information { ID = 2, PA04_Offset = 4f, PA07_Offset = 7f } } });
        Load(Cat.FriendAssistSetting_JetBoots_PA, new FA.PhotonArts.JetBoots.Format { Information = new[] { new FA.PhotonArts.JetBoots.Information { ID = 1, PA02_Offset = 2.5f } } });

        // DualBlade's base row gives the normal offsets 1 and 2 and names PA row 2; PA_DualBlade1
        // reads that row's PA04_Offset, 4, while row 1 with 9 is passed over.
        Assert.True(ContentsDatabase.GetFriendAssistPositionSetting(WeaponType.DualBlade, PhotonArt(SpAttackID.PA_DualBlade1), out float n1, out float n2, out float special));
        Assert.Equal((1f, 2f, 4f), (n1, n2, special));
        ContentsDatabase.GetFriendAssistPositionSetting(WeaponType.DualBlade, PhotonArt(SpAttackID.PA_DualBlade2), out n1, out n2, out special);
        // PA_DualBlade2 reads PA07_Offset of the same row.
        Assert.Equal(7f, special);
        ContentsDatabase.GetFriendAssistPositionSetting(WeaponType.JetBoots, PhotonArt(SpAttackID.PA_JetBoots1), out n1, out n2, out special);
        // JetBoots takes normal offset 3 and PA02_Offset 2.5 from PA row 1.
        Assert.Equal((3f, 2.5f), (n1, special));
        // With no special attack the weapon's normal offsets still come back, with special 0.
        Assert.True(ContentsDatabase.GetFriendAssistPositionSetting(WeaponType.Rod, null, out n1, out n2, out special));
        Assert.Equal((5f, 0f), (n1, special));
        // Katana has no base row, so the call gives false.
        Assert.False(ContentsDatabase.GetFriendAssistPositionSetting(WeaponType.Katana, null, out n1, out n2, out special));

        // A technique reads the table of its weapon: TEC_Foie is a fire technique at TE01.
        var techniqueTables = new (WeaponType, Cat, CS.Base.Format, float)[]
        {
            (WeaponType.Rod, Cat.FriendAssistSetting_Rod_TE, new FA.Technique.Rod.Format { Information = new[] { new FA.Technique.Rod.Information { ID = 2, Fire_TE01 = 9f }, new FA.Technique.Rod.Information { ID = 1, Fire_TE01 = 1f, Fire_TE02 = 9f } } }, 1f),
            (WeaponType.Talis, Cat.FriendAssistSetting_Talis_TE, new FA.Technique.Talis.Format { Information = new[] { new FA.Technique.Talis.Information { ID = 1, Fire_TE01 = 2f, Ice_TE01 = 9f } } }, 2f),
            (WeaponType.Wand, Cat.FriendAssistSetting_Wand_TE, new FA.Technique.Wand.Format { Information = new[] { new FA.Technique.Wand.Information { ID = 1, Fire_TE01 = 3f } } }, 3f),
            (WeaponType.JetBoots, Cat.FriendAssistSetting_JetBoots_TE, new FA.Technique.JetBoots.Format { Information = new[] { new FA.Technique.JetBoots.Information { ID = 1, Fire_TE01 = 4f } } }, 4f),
        };
        // All four technique tables are loaded before any check, so each lookup must find its own
        // weapon's category among the others.
        foreach (var (type, category, table, _) in techniqueTables)
            Load(category, table);
        foreach (var (type, category, table, expected) in techniqueTables)
        {
            // Each weapon's base row names TE row 1. The Rod's first record, ID 2, and the
            // Fire_TE02 and Ice_TE01 columns carry 9 and must be passed over. JetBoots has a PA
            // row too, yet a technique reads its TE table.
            Assert.True(ContentsDatabase.GetFriendAssistPositionSetting(type, Technic(SpAttackID.TEC_Foie), out n1, out n2, out special));
            Assert.Equal(expected, special);
        }

        Load(Cat.FriendAssistWeaponCorrect, new CS.Program.FriendAssistWeaponCorrect.Format { Information = new[] { new CS.Program.FriendAssistWeaponCorrect.Information { Assign = 1, CorrectRation = 0.1f }, new CS.Program.FriendAssistWeaponCorrect.Information { Assign = 2, CorrectRation = 0.2f } } });
        // Correction values are read by Assign.
        Assert.Equal(0.2f, ContentsDatabase.GetFriendAssistWeaponCorrectValue(2));
        // An unknown Assign gives 0.
        Assert.Equal(0f, ContentsDatabase.GetFriendAssistWeaponCorrectValue(3));
    }

    [Fact]
    public void Texts()
    {
        Load(Cat.InforTextItemWeaponKatana, new Text.Information.Format
        {
            Information = new[]
            {
                new Text.Information.Information { Assign = A4(1, 14, 0, 1), Name = "Katana 1" },
                new Text.Information.Information { Assign = A4(1, 14, 0, 2), Name = "Katana 2" },
                new Text.Information.Information { Assign = new Text.AssignInt { Param = 2 }, Name = "by id" },
                new Text.Information.Information { Assign = new Text.AssignString { Param = "two" }, Name = "by string" },
            },
        });
        // The item lookup matches all four assign params: Kind.Weapon and WeaponKatana must
        // convert to 1 and 14, and index 2 picks Katana 2.
        Assert.Equal("Katana 2", ContentsDatabase.GetTextInformationInformation_Item(Cat.InforTextItemWeaponKatana, Kind.Weapon, Type.WeaponKatana, 0, 2).Name);
        // The ID and string lookups read only records with that kind of assign, though the
        // four-param records share the table.
        Assert.Equal("by id", ContentsDatabase.GetTextInformationInformation_ID(Cat.InforTextItemWeaponKatana, 2).Name);
        Assert.Equal("by string", ContentsDatabase.GetTextInformationInformation_String(Cat.InforTextItemWeaponKatana, "two").Name);

        Load(Cat.NameTextActorEnemy, new Text.Name.Format { Information = new[] { new Text.Name.Information { Assign = new Text.AssignInt { Param = 1 }, Name = "Dragon" }, new Text.Name.Information { Assign = new Text.AssignInt { Param = 2 }, Name = "Wolf" } } });
        Load(Cat.NameTextQuestAreaName, new Text.Name.Format { Information = new[] { new Text.Name.Information { Assign = new Text.AssignString { Param = "a1" }, Name = "Forest" } } });
        Load(Cat.NameTextActorMagName, new Text.Name.Format { Information = new[] { new Text.Name.Information { Assign = new Text.Assign2Param { Param = new[] { 3, 1 } }, Name = "Mag31" }, new Text.Name.Information { Assign = new Text.Assign2Param { Param = new[] { 3, 2 } }, Name = "Mag32" } } });
        Assert.Equal("Wolf", ContentsDatabase.GetNameTextInformation(Cat.NameTextActorEnemy, 2).Name);
        Assert.Equal("Forest", ContentsDatabase.GetNameTextInformation(Cat.NameTextQuestAreaName, "a1").Name);
        // Two-param names need both values: (3, 2) gives Mag32.
        Assert.Equal("Mag32", ContentsDatabase.GetNameTextInformation(Cat.NameTextActorMagName, 3, 2).Name);

        Load(Cat.ChipExplainTextSupportExplain, new Text.ChipExplain.Format { Information = new[] { new Text.ChipExplain.Information { Assign = new Text.AssignInt { Param = 4 }, ExplainShort = "short4" } } });
        Assert.Equal("short4", ContentsDatabase.GetTextChipExplainInformation(Cat.ChipExplainTextSupportExplain, 4).ExplainShort);

        Load(Cat.NGWordJapanese, new Text.NGWord.Format { Information = new[] { new Text.NGWord.Information { Text = "bad" }, new Text.NGWord.Information { Text = "worse" } } });
        // NG words come back as plain strings in stored order.
        Assert.Equal(new[] { "bad", "worse" }, ContentsDatabase.GetTextNGWordList(Cat.NGWordJapanese));
        // A category never loaded gives an empty list, not null.
        Assert.Empty(ContentsDatabase.GetTextNGWordList(Cat.NGNameAlphabet));

        // Several texts fit: one TextId is drawn and all its lines come back together.
        Load(Cat.SeraphyRoomTalkGreeting, new Text.SeraphyRoom.Format
        {
            Information = new[]
            {
                new Text.SeraphyRoom.Information { Assign = A4(0, 5, 0, 10), TextId = 1, Text = "1a" },
                new Text.SeraphyRoom.Information { Assign = A4(0, 5, 0, 10), TextId = 1, Text = "1b" },
                new Text.SeraphyRoom.Information { Assign = A4(0, 5, 0, 10), TextId = 2, Text = "2a" },
                new Text.SeraphyRoom.Information { Assign = A4(6, 9, 0, 10), TextId = 3, Text = "3a" },
            },
        });
        var drawn = new System.Collections.Generic.HashSet<string>();
        // Draws until both TextIds have been seen, at most 200 times.
        for (int i = 0; i < 200 && drawn.Count < 2; i++)
        {
            // Joining the lines of one draw shows whether they arrive together.
            drawn.Add(string.Join(",", ContentsDatabase.GetTextSeraphyRoomByAreaAndChip(Cat.SeraphyRoomTalkGreeting, 2, 4).Select(t => t.Text)));
            System.Threading.Thread.Sleep(5);   // System.Random() takes its seed from the clock
        }
        // Exactly two results were seen: TextId 1 as both its lines and TextId 2 alone; a draw
        // that mixed groups would add a third.
        Assert.Equal(new[] { "1a,1b", "2a" }, drawn.OrderBy(d => d));
        // Area 7 reaches only the row assigned (6, 9, 0, 10).
        Assert.Equal("3a", Assert.Single(ContentsDatabase.GetTextSeraphyRoomByAreaAndChip(Cat.SeraphyRoomTalkGreeting, 7, 4)).Text);

        Load(Cat.SeraphyRoomSeraphyNote, new Text.SeraphyRoom.Format
        {
            Information = new[]
            {
                new Text.SeraphyRoom.Information { Assign = new Text.Assign5Param { Param = new[] { 0, 51, 1, 0, 3 } }, TextId = 1, Text = "not owned" },
                new Text.SeraphyRoom.Information { Assign = new Text.Assign5Param { Param = new[] { 2, 51, 1, 0, 3 } }, TextId = 2, Text = "owned" },
            },
        });
        // The five params match the chip; an owned count of 2 gives the row whose first param is
        // 2.
        Assert.Equal("owned", Assert.Single(ContentsDatabase.GetTextSeraphyRoomForSeraphyNote(2, Kind.Chip, Type.WeaponSword, 0, 3)).Text);
        // With a count of 1 the row whose first param is 0 answers instead.
        Assert.Equal("not owned", Assert.Single(ContentsDatabase.GetTextSeraphyRoomForSeraphyNote(1, Kind.Chip, Type.WeaponSword, 0, 3)).Text);

        Load(Cat.Illustrator, new Text.Illustrator.Format { Information = new[] { new Text.Illustrator.Information { ChipId = 1, Name = "A" }, new Text.Illustrator.Information { ChipId = 2, Name = "B", CV = "C" } } });
        Load(Cat.NameTextChargedItem, new Text.Charged.Format { Information = new[] { new Text.Charged.Information { Assign = A4(3, 1, 0, 1), Name = "ticket" }, new Text.Charged.Information { Assign = A4(3, 1, 0, 2), Name = "pass" } } });
        Load(Cat.SeraphyRoomEvolutionMaterial, new Text.EvolutionMaterial.Format { Information = new[] { new Text.EvolutionMaterial.Information { idx = 4, material1 = 40 } } });
        Load(Cat.QuestTips, new CS.QuestTips.Format { Information = new[] { new CS.QuestTips.Information { ID = 0 }, new CS.QuestTips.Information { ID = 7, Priority = new[] { 1, 2 } } } });
        Assert.Equal("C", ContentsDatabase.GetTextIllustratorInformation(2).CV);
        Assert.Equal("pass", ContentsDatabase.GetTextChargedText(3, 1, 0, 2).Name);
        Assert.Equal(40, ContentsDatabase.GetEvolutionMaterialInfomation(4).material1);
        // Quest tips are read by ID.
        Assert.Equal(new[] { 1, 2 }, ContentsDatabase.GetQuestTipsInformation(7).Priority);
        // The ID list leaves out the record with ID 0.
        Assert.Equal(new[] { 7 }, ContentsDatabase.GetQuestTipsID());
    }

    [Fact]
    public void ItemToTextCategory()
    {
        // BulletBow maps to the Compoundbow text category.
        Assert.Equal(Cat.InforTextItemWeaponCompoundbow, ContentsDatabase.GetCategory(Kind.Weapon, Type.WeaponBulletBow, 0));
        Assert.Equal(Cat.InforTextItemOuterMale, ContentsDatabase.GetCategory(Kind.Costume, Type.Outer1, 0));
        // Addon and Parts categories are chosen by the raw type number.
        Assert.Equal(Cat.InforTextItemAddonLeg, ContentsDatabase.GetCategory(Kind.Addon, (Type)3, 0));
        Assert.Equal(Cat.InforTextItemPartsLegFemale, ContentsDatabase.GetCategory(Kind.Parts, (Type)6, 0));
        // For a Disc the Sub decides here: DiskPAKatana gives the katana disc category though the
        // Type is WeaponSword.
        Assert.Equal(Cat.InforTextItemDiskPAKatana, ContentsDatabase.GetCategory(Kind.Disc, Type.WeaponSword, Sub.DiskPAKatana));
        Assert.Equal(Cat.InforTextItemDiskTECFire, ContentsDatabase.GetCategory(Kind.Disc, Type.WeaponWiredLance, Sub.DiskPASword));
        Assert.Equal(Cat.InforTextItemAvatarWPNPartizan, ContentsDatabase.GetCategory(Kind.WeaponCamouflage, Type.WeaponPartizan, 0));
        // Chips map to the evolution material name table.
        Assert.Equal(Cat.NameTextChipEvolutionMaterialName, ContentsDatabase.GetCategory(Kind.Chip, Type.WeaponRod, 0));
        Assert.Equal(Cat.InforTextItemPetEgg, ContentsDatabase.GetCategory(Kind.PetEgg, 0, 0));
        Assert.Equal(Cat.InforTextItemWeaponSword, ContentsDatabase.GetCategory(Kind.Gadget, Type.WeaponTact, 0));

        // CategoryError collects failures: a known type leaves error false, and the unknown
        // costume type 9 sets it.
        var error = new ContentsDatabase.CategoryError();
        Assert.Equal(Cat.InforTextItemWeaponTact, ContentsDatabase.GetWeaponCategory(Type.WeaponTact, error));
        Assert.False(error.error);
        ContentsDatabase.GetCostumeCategory((Type)9, error);
        Assert.True(error.error);
        Assert.Equal(Cat.WeaponSpecificCompoundbow, ContentsDatabase.GetWeaponSpecificCategory(WeaponType.BulletBow));
        Assert.Equal(Cat.WeaponAvatarModelTwinMachinegun, ContentsDatabase.GetWeaponAvatarCategory(Type.WeaponTwinMachineGun));
        // Type 19 has no avatar model category and gives None.
        Assert.Equal(Cat.None, ContentsDatabase.GetWeaponAvatarCategory((Type)19));
        Assert.Equal(Cat.InforTextItemRingR, ContentsDatabase.GetGadgetCategory(Type.WeaponWiredLance));
    }

    [Fact]
    public void ProgramSettings()
    {
        Load(Cat.MapID, new CS.Program.MapID.Format { Information = new[] { new CS.Program.MapID.Information { Assign = "forest_01", Number = 101 }, new CS.Program.MapID.Information { Assign = "cave_01", Number = 201 } } });
        // Map IDs are read by their Assign name.
        Assert.Equal(201, ContentsDatabase.GetMapID("cave_01"));
        // An unknown name gives 310 rather than an error.
        Assert.Equal(310, ContentsDatabase.GetMapID("unknown"));

        Load(Cat.BGMFieldParameter, new CS.Program.BGMNormal.Format { Information = new[] { new CS.Program.BGMNormal.Information { Number = 101, Base = "field_forest" } } });
        Load(Cat.BGMBattleParameter, new CS.Program.BGMNormal.Format { Information = new[] { new CS.Program.BGMNormal.Information { Number = 100, Base = "x" }, new CS.Program.BGMNormal.Information { Number = 101, Base = "battle_forest" } } });
        Load(Cat.BGMBossParameter, new CS.Program.BGMBoss.Format { Information = new[] { new CS.Program.BGMBoss.Information { EnemyID = 9, Base = "boss9" } } });
        Assert.Equal("field_forest", ContentsDatabase.GetBGMFieldParameterInformation(101).Base);
        // Battle parameters are read by Number; the Number 100 row is passed over.
        Assert.Equal("battle_forest", ContentsDatabase.GetBGMBattleParameterInformation(101).Base);
        Assert.Equal("boss9", ContentsDatabase.GetBGMBossParameterInformation(9).Base);

        Load(Cat.Fog, new CS.Program.Fog.Format { Information = new[] { new CS.Program.Fog.Information { ID = 1, Type = 0, Density = 0.1f }, new CS.Program.Fog.Information { ID = 1, Type = 1, Density = 0.2f } } });
        // The fog rows share ID 1 and are told apart by Type.
        Assert.Equal(0.2f, ContentsDatabase.GetFogInformation(1, 1).Density);

        Load(Cat.WeaponSpecificKatana, new CS.Program.WeaponSpecific.Format { Information = new[] { new CS.Program.WeaponSpecific.Information { Index = 1, VernierEff_Name = "v1" }, new CS.Program.WeaponSpecific.Information { Index = 2, VernierEff_Name = "v2" } } });
        // The weapon type picks the category, then Index picks the record.
        Assert.Equal("v2", ContentsDatabase.GetWeaponSpecificInformation(ContentsDatabase.GetWeaponSpecificCategory(WeaponType.Katana), 2).VernierEff_Name);

        Load(Cat.IndividualItemDetailSetting, new CS.Program.IndividualItemDetailSetting.Format { Information = new[] { new CS.Program.IndividualItemDetailSetting.Information { Kind = 3, Type = 1, Index = 1, Explanation = "e1" }, new CS.Program.IndividualItemDetailSetting.Information { Kind = 3, Type = 1, Index = 2, Explanation = "e2" } } });
        Load(Cat.UniqueIconStack, new CS.Program.UniqueIcon.Format { Information = new[] { new CS.Program.UniqueIcon.Information { Kind = 3, Type = 2, Index = 5 } } });
        // Item details match kind, type, sub and index, with sub 0 here.
        Assert.Equal("e2", ContentsDatabase.GetIndividualItemDetailSetting(3, 1, 0, 2).Explanation);
        Assert.NotNull(ContentsDatabase.GetUniqueIconInformation(3, 2, 0, 5));
        // Unique icons give null when no record matches.
        Assert.Null(ContentsDatabase.GetUniqueIconInformation(3, 2, 0, 6));

        // The avatar models of every weapon type are read into one table by master number.
        foreach (Cat category in Enum.GetValues(typeof(Cat)))
        {
            // Every WeaponAvatarModel category gets one record whose masterNO is the category
            // value and whose model ID is that value mod 100.
            if (category.ToString().StartsWith("WeaponAvatarModel"))
                Load(category, new CS.Program.WeaponAvatarModel.Format { Information = new[] { new CS.Program.WeaponAvatarModel.Information { masterNO = (long)category, modelID = new[] { (int)category % 100 } } } });
        }
        // The getter gathers all those categories into one table keyed by masterNO.
        var models = ContentsDatabase.GetWeaponAvatarModelInformation();
        // 18 categories have names starting with WeaponAvatarModel.
        Assert.Equal(18, models.Count);
        // The katana entry holds its category value mod 100, 50.
        Assert.Equal(new[] { 50 }, models[(long)Cat.WeaponAvatarModelKatana].modelID);
    }

    [Fact]
    public void TutorialSettings()
    {
        Load(Cat.Tutorial, new CS.Tutorial.Format { RootPath = "tutorial/", Information = new[] { new CS.Tutorial.Information { Filename = "t1", Number = 1 }, new CS.Tutorial.Information { Filename = "t2", Number = 2 } } });
        Assert.Equal("tutorial/", ContentsDatabase.GetTutorialRootPath());
        // Tutorial records are read by file name.
        Assert.Equal(2u, ContentsDatabase.GetTutorialInformation("t2").Number);

        var position = TutorialSettingInfo.BaseParameterID.ntu_00_1stBattle_Enemy1_Position;
        // The base parameter is found by the enum's name as a string; its ParameterID 7 then keys
        // the position tables, where ID 6 is the decoy.
        Load(Cat.TutorialSetting_BaseParameter, new CS.TutorialSetting.BaseParameter.Format { Information = new[] { new CS.TutorialSetting.BaseParameter.Information { ParameterName = "other", ParameterID = 1 }, new CS.TutorialSetting.BaseParameter.Information { ParameterName = position.ToString(), ParameterID = 7 } } });
        Load(Cat.TutorialSetting_EnemyPosition, new CS.TutorialSetting.EnemyPosition.Format { Information = new[] { new CS.TutorialSetting.EnemyPosition.Information { ID = 7, Katana = new[] { 1f, 2f, 3f } } } });
        Load(Cat.TutorialSetting_PlayerPosition, new CS.TutorialSetting.PlayerPosition.Format { Information = new[] { new CS.TutorialSetting.PlayerPosition.Information { ID = 6, Position = new[] { 0f } }, new CS.TutorialSetting.PlayerPosition.Information { ID = 7, Position = new[] { 4f, 5f, 6f } } } });
        uint id = ContentsDatabase.GetContentsInfomation_TutorialSetting_BaseParameter(position).ParameterID;
        Assert.Equal(7u, id);
        Assert.Equal(new[] { 1f, 2f, 3f }, ContentsDatabase.GetContentsInfomation_TutorialSetting_EnemyPosition(id).Katana);
        Assert.Equal(new[] { 4f, 5f, 6f }, ContentsDatabase.GetContentsInfomation_TutorialSetting_PlayerPosition(id).Position);
    }

    [Fact]
    public void PetTables()
    {
        Load(Cat.PetAbilityList, new CS.PetAbilityList.Format { Information = new[] { new CS.PetAbilityList.Information { abilityID = 1, assign = "a1" }, new CS.PetAbilityList.Information { abilityID = 2, assign = "a2" } } });
        Load(Cat.PetFoodParameter, new CS.PetFoodParameter.Format { Information = new[] { new CS.PetFoodParameter.Information { id = 3, maxLevel = 30 } } });
        Load(Cat.PetSynthesisChipSetting, new CS.PetSynthesisChipSetting.Format { Information = new[] { new CS.PetSynthesisChipSetting.Information { rarety = 5, element = 1, isLimitBreak = 0, addValue = 10 }, new CS.PetSynthesisChipSetting.Information { rarety = 5, element = 1, isLimitBreak = 1, addValue = 20 } } });
        Load(Cat.PetSynthesisExpParameter, new CS.PetSynthesisExpParameter.Format { Information = new[] { new CS.PetSynthesisExpParameter.Information { kind = 51, rarety = 5, isLimitBreak = 1, addExp = 500 } } });
        Load(Cat.PetBaseSetting, new CS.PetBaseSetting.Format { Information = new[] { new CS.PetBaseSetting.Information { level = 0, expMax = 10 }, new CS.PetBaseSetting.Information { level = 1, expMax = 25 } } });
        Assert.Equal("a2", ContentsDatabase.GetPetAbilityList(2).assign);
        Assert.Equal(30, ContentsDatabase.GetPetFoodParameter(3).maxLevel);
        // Chip settings are matched on rarety, element and isLimitBreak; the limit-break row gives
        // 20.
        Assert.Equal(20, ContentsDatabase.GetPetSynthesisChipSetting(5, 1, 1).addValue);
        Assert.Equal(500, ContentsDatabase.GetPetSynthesisExpParameter(51, 5, 1).addExp);
        // No exp row has isLimitBreak 0.
        Assert.Null(ContentsDatabase.GetPetSynthesisExpParameter(51, 5, 0));
        Assert.Equal(25, ContentsDatabase.GetPetBaseSetting(1).expMax);
        // Pet base settings are read by level; level 2 has no row.
        Assert.Null(ContentsDatabase.GetPetBaseSetting(2));
    }

    [Fact]
    public void WeaponoidPresentation()
    {
        Load(Cat.WeaponoidVoiceAssign, new CS.WeaponoidVoiceAssign.Format
        {
            Information = new[]
            {
                new CS.WeaponoidVoiceAssign.Information { VoiceID = 1, PlaySceneID = 10, ObjectName = "v1" },
                new CS.WeaponoidVoiceAssign.Information { VoiceID = 2, PlaySceneID = 20, ObjectName = "v2" },
                new CS.WeaponoidVoiceAssign.Information { VoiceID = 3, PlaySceneID = 10, ObjectName = "v3" },
            },
        });
        // The VoiceID overload returns one record.
        Assert.Equal("v2", ContentsDatabase.GetWeaponoidVoiceAssignInformation((WeaponoidVoiceResource.VoiceID)2).ObjectName);
        // The PlaySceneID overload returns every match in stored order.
        Assert.Equal(new[] { "v1", "v3" }, ContentsDatabase.GetWeaponoidVoiceAssignInformation((WeaponoidVoiceResource.PlaySceneID)10).Select(v => v.ObjectName));

        // Before the category is loaded the getter gives null rather than throwing.
        Assert.Null(ContentsDatabase.GetWeaponoidIllustSizeInformation(4));
        Load(Cat.WeaponoidIllustSize, new CS.WeaponoidIllustSize.Format { Information = new[] { new CS.WeaponoidIllustSize.Information { WeaponoidID = 4, SizeForLobby = 1.25f }, new CS.WeaponoidIllustSize.Information { WeaponoidID = 5, SizeForLobby = 2f } } });
        Assert.Equal(1.25f, ContentsDatabase.GetWeaponoidIllustSizeInformation(4).SizeForLobby);

        Load(Cat.CutinTexture_Weaponoid, new CS.CutinTexture.Weaponoid.Format { RootPath = "cutin/", Information = new[] { new CS.CutinTexture.Weaponoid.Information { Number = 4, Filename = "cut4" } } });
        Load(Cat.LobbyIllust_Weaponoid, new CS.LobbyIllust.Weaponoid.Format { RootPath = "lobby/", Information = new[] { new CS.LobbyIllust.Weaponoid.Information { Number = 4, Filename = "lobby4" }, new CS.LobbyIllust.Weaponoid.Information { Number = 5, Filename = "lobby5" } } });
        Assert.Equal("cutin/", ContentsDatabase.GetCutinTexture_WeaponoidRootPath());
        Assert.Equal("cut4", ContentsDatabase.GetCutinTexture_WeaponoidInformation(4).Filename);
        Assert.Equal("lobby/", ContentsDatabase.GetLobbyIllustRootPath());
        Assert.Equal("lobby5", ContentsDatabase.GetLobbyIllustInformation(5).Filename);
        // A lobby illust can also be found by file name.
        Assert.Equal(4u, ContentsDatabase.GetLobbyIllustInformation("lobby4").Number);

        Load(Cat.UIWeaponoidBondsLv3, new Text.UI.Format { Information = new[] { UI(4, "bond3 of 4"), UI(5, "bond3 of 5") } });
        Load(Cat.UIWeaponoidName, new Text.UI.Format { Information = new[] { UI(4, "Kusanagi") } });
        // The level picks the bonds category: 3 reads UIWeaponoidBondsLv3, where ID 5 gives its
        // text.
        Assert.Equal("bond3 of 5", ContentsDatabase.GetTextUIWeaponoidBondsText(5, 3));
        Assert.Equal("Kusanagi", ContentsDatabase.GetTextUIWeaponoidNameText(4));
        Assert.Null(ContentsDatabase.GetTextUIWeaponoidBondsText(5, 6));
        // Level 6 gives null and records CODE_0651.
        Assert.Equal(SystemErrorCode.UID.CODE_0651, SystemError.ErrorCode);
    }

    [Fact]
    public void BattleBotSettings()
    {
        // Before loading, the getter gives null, not an empty list.
        Assert.Null(ContentsDatabase.GetPlayerBattleBotSetting());
        Load(Cat.BattleBotSetting_PlayerBattleBot, new CS.BattleBotSetting.PlayerBattleBot.Format { Information = new[] { new CS.BattleBotSetting.PlayerBattleBot.Information { AttackWaitTime = 1.5f }, new CS.BattleBotSetting.PlayerBattleBot.Information { AttackWaitTime = 3f } } });
        // After loading, every record comes back in stored order.
        Assert.Equal(new[] { 1.5f, 3f }, ContentsDatabase.GetPlayerBattleBotSetting().Select(b => b.AttackWaitTime));
    }

    [Fact]
    public void ArksClassNamesAndIcons()
    {
        Load(Cat.UIText, new Text.UI.Format { Information = new[] { UI("hunter", "Hunter"), UI("techter", "Techter"), UI("bouncer", "Bouncer") } });
        // The class name is looked up in UI text under the class name in lower case.
        Assert.Equal("Techter", ContentsDatabase.GetArksClassName(ArksClass.Techter));
        Assert.Equal("Bouncer", ContentsDatabase.GetArksClassName(ArksClass.Bouncer));
        Assert.Equal("ranger", ContentsDatabase.GetArksClassName(ArksClass.Ranger));     // no UI text: the key itself
        // The icon identifier for Braver is class_braver; None has none and gives null.
        Assert.Equal("class_braver", ContentsDatabase.GetArksIconIdentifer(ArksClass.Braver));
        Assert.Null(ContentsDatabase.GetArksIconIdentifer(ArksClass.None));
    }
}
