/// <summary>
/// キャラクターデフォルト値テーブル
/// 各列は名前が決める種族・性別だけを持ち、それ以外は null (上書きしない)
/// </summary>
public partial class DefaultCharacterInformation
{
    // Column の順 (種族 x 性別 x タイプ)
    private static readonly ColumnRule[] columnRule = new ColumnRule[]
    {
        new ColumnRule(Definition.Race.Human, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Human, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Human, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Human, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Human, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Human, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Newman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Cast, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Male, CharacterCreateInformation.CharacterType.Type3),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type1),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type2),
        new ColumnRule(Definition.Race.Dewman, Definition.Gender.Female, CharacterCreateInformation.CharacterType.Type3),
    };

    /// <summary>
    /// Rows of the default table, one for each columnRule entry in the same order, 24 in all (4
    /// races × 2 sexes × 3 types). Each row sets only RACETYPE and SEXTYPE. Race is coded Human 0,
    /// Newman 1, Cast 2, Dewman 3, and sex is coded Male 0, Female 1. The three types of one race
    /// and sex get identical rows. For example, position 9 in both arrays is Newman, Female, Type1,
    /// so the row holds RACETYPE 1 and SEXTYPE 1. Adding, removing or reordering an entry here
    /// without doing the same in columnRule puts the two arrays out of step.
    /// </summary>
    private static readonly Row[] Table = new Row[]
    {
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HumanMaleType1
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HumanMaleType2
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HumanMaleType3
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HumanFemaleType1
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HumanFemaleType2
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HumanFemaleType3
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NewmanMaleType1
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NewmanMaleType2
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NewmanMaleType3
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NewmanFemaleType1
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NewmanFemaleType2
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NewmanFemaleType3
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CastMaleType1
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CastMaleType2
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CastMaleType3
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CastFemaleType1
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CastFemaleType2
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CastFemaleType3
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DewmanMaleType1
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DewmanMaleType2
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DewmanMaleType3
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DewmanFemaleType1
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DewmanFemaleType2
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DewmanFemaleType3
    };

    // ColumnFace の順 (性別 x 種族 x 顔): 顔は CharacterCreateAssign の顔リストの同じ番目
    private static readonly ColumnRuleFace[] columnRuleFace = new ColumnRuleFace[]
    {
        RuleFace(Definition.Race.Human, Definition.Gender.Male, 0),
        RuleFace(Definition.Race.Human, Definition.Gender.Male, 1),
        RuleFace(Definition.Race.Human, Definition.Gender.Male, 2),
        RuleFace(Definition.Race.Newman, Definition.Gender.Male, 0),
        RuleFace(Definition.Race.Newman, Definition.Gender.Male, 1),
        RuleFace(Definition.Race.Newman, Definition.Gender.Male, 2),
        RuleFace(Definition.Race.Cast, Definition.Gender.Male, 0),
        RuleFace(Definition.Race.Cast, Definition.Gender.Male, 1),
        RuleFace(Definition.Race.Cast, Definition.Gender.Male, 2),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Male, 0),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Male, 1),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Male, 2),
        RuleFace(Definition.Race.Human, Definition.Gender.Female, 0),
        RuleFace(Definition.Race.Human, Definition.Gender.Female, 1),
        RuleFace(Definition.Race.Human, Definition.Gender.Female, 2),
        RuleFace(Definition.Race.Newman, Definition.Gender.Female, 0),
        RuleFace(Definition.Race.Newman, Definition.Gender.Female, 1),
        RuleFace(Definition.Race.Newman, Definition.Gender.Female, 2),
        RuleFace(Definition.Race.Cast, Definition.Gender.Female, 0),
        RuleFace(Definition.Race.Cast, Definition.Gender.Female, 1),
        RuleFace(Definition.Race.Cast, Definition.Gender.Female, 2),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Female, 0),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Female, 1),
        RuleFace(Definition.Race.Dewman, Definition.Gender.Female, 2),
    };

    /// <summary>
    /// Rows of the face table, matched by position with columnRuleFace and using the same race and
    /// sex codes as Table. Unlike Table, the order is sex first, then race, then face number 0 to
    /// 2. Positions 0–11 are all male (Human, Newman, Cast, Dewman in turn) and positions 12–23 are
    /// all female. For example, position 13 is the second Human female face, so it holds RACETYPE 0
    /// and SEXTYPE 1, while position 13 of Table is a Cast male row with RACETYPE 2 and SEXTYPE 0.
    /// The three rows in each group are identical; only the face data at the same position in
    /// columnRuleFace tells them apart.
    /// </summary>
    private static readonly Row[] TableFace = new Row[]
    {
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HM1
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HM2
        new Row { RACETYPE = 0, SEXTYPE = 0 },    // HM3
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NM1
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NM2
        new Row { RACETYPE = 1, SEXTYPE = 0 },    // NM3
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CM1
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CM2
        new Row { RACETYPE = 2, SEXTYPE = 0 },    // CM3
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DM1
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DM2
        new Row { RACETYPE = 3, SEXTYPE = 0 },    // DM3
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HF1
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HF2
        new Row { RACETYPE = 0, SEXTYPE = 1 },    // HF3
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NF1
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NF2
        new Row { RACETYPE = 1, SEXTYPE = 1 },    // NF3
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CF1
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CF2
        new Row { RACETYPE = 2, SEXTYPE = 1 },    // CF3
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DF1
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DF2
        new Row { RACETYPE = 3, SEXTYPE = 1 },    // DF3
    };

    /// <summary>
    /// Builds one face rule from a race, a sex and a face number; the columnRuleFace initializer
    /// calls it once per entry. The parameters arrive as race then sex, but
    /// CharacterCreateAssign.GetFace and GetFacePaint take sex first, so the two arguments swap
    /// places on the way through, and that order must be kept when editing. Because columnRuleFace
    /// is a static readonly field, these lookups run once while the class's static fields are
    /// initialized. An exception thrown by them surfaces as a TypeInitializationException the first
    /// time DefaultCharacterInformation is used.
    /// </summary>
    static ColumnRuleFace RuleFace(Definition.Race _race, Definition.Gender _gender, int _index)
    {
        // The rule holds a single FaceAssign. Face and face paint are both looked up with the same
        // _index, so they stay paired. For example, index 2 for a Cast female takes the third
        // entry of that race and sex's face list together with the third entry of its face-paint
        // list, and a rule built here never mixes items from different positions.
        return new ColumnRuleFace(_race, _gender, new ColumnRuleFace.FaceAssign[]
        {
            new ColumnRuleFace.FaceAssign(
                CharacterCreateAssign.GetFace(_gender, _race, _index),
                CharacterCreateAssign.GetFacePaint(_gender, _race, _index)),
        });
    }
}
