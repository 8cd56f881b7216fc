/*
 * Holds the character-creation catalogue of thumbnail entries and hands out the run of entries
 * that fits a chosen part kind, gender and race. The ID enum and ThumbInfoTbl are parallel: an ID
 * member's integer value is the index of its entry in the table. GetThumbInfo uses this to turn a
 * start ID and a count into a contiguous slice, then reorders the Cast accessory list and the Cast
 * female hair list. Each entry carries an atlas sprite name, a built-in name, an assignID key and
 * a NameTextType, and GetUICharmakeText uses the last two to fetch a display name from
 * ContentsDatabase. ConvertFaceIDToCharacterType separately maps a face atlas name to a
 * CharacterType through a private dictionary. All state is static and built at type
 * initialization, and the methods shown here only read it.
 */
using UnityEngine;
using System.Security.Cryptography;
using System.Collections.Generic;

using CharacterType = CharacterCreateInformation.CharacterType;
using ContentsSerializer;

/// <summary>
/// Every member is static, so the class works only as a holder for the tables and their lookups; an
/// instance would carry no state of its own.
/// </summary>
public class CharacterCreateThumbnail
{
	/// <summary>
	/// The arm, body and leg counts of 6 match the six male (40xxx) and six female (50xxx) IDs in
	/// each of those enum groups. GetThumbInfo writes its own literal 6 for those ranges, so
	/// editing these constants alone does not change what it returns.
	/// </summary>
	private const int CAST_MALE_ARM_PARTS_COUNT = 6;
	private const int CAST_FEMALE_ARM_PARTS_COUNT = 6;
	private const int CAST_MALE_BODY_PARTS_COUNT = 6;
	private const int CAST_FEMALE_BODY_PARTS_COUNT = 6;
	private const int CAST_MALE_LEG_PARTS_COUNT = 6;
	private const int CAST_FEMALE_LEG_PARTS_COUNT = 6;
	/// <summary>
	/// The value 10 matches the ten male and ten female costume IDs in the enum. GetThumbInfo's
	/// costume cases use a literal 10, so a change to a group's size has to be made there as well.
	/// </summary>
	private const int HUMAN_MALE_COSTUME_COUNT = 10;
	private const int HUMAN_FEMALE_COSTUME_COUNT = 10;
	/// <summary>
	/// These match the face counts GetThumbInfo uses: three per trio for Human and female Cast, and
	/// nine for male Cast, which is the whole 40001 to 45001 block including the prototype faces.
	/// </summary>
	private const int HUMAN_MALE_FACEVARIATION_COUNT = 3;
	private const int HUMAN_FEMALE_FACEVARIATION_COUNT = 3;
	private const int CAST_MALE_FACEVARIATION_COUNT = 9;
	private const int CAST_FEMALE_FACEVARIATION_COUNT = 3;
	/// <summary>
	/// This is the number of man hair IDs, from ui_making_hair01_man_00000 through
	/// ui_making_hair01_man_00350, and it is the only count constant here that GetThumbInfo reads
	/// for a range length; every race's male hair case uses it.
	/// </summary>
	private const int MALE_HAIRSTYLE_COUNT = 21;
	/// <summary>
	/// This matches the 38 woman hair IDs. The female hair cases in GetThumbInfo write 38 directly,
	/// and 38+6 for Cast, so a new woman hairstyle needs those literals changed alongside this
	/// value.
	/// </summary>
	private const int FEMALE_HAIRSTYLE_COUNT = 38;
	/// <summary>
	/// This is the number of Cast head IDs placed directly after the woman hair block. GetThumbInfo
	/// uses it to cut those entries off the end of the Cast female hair list and move them to the
	/// front, so it must equal the six extra entries added by the 38+6 count.
	/// </summary>
	private const int CAST_FEMALE_HEAD_PARTS_COUNT = 6;
	/// <summary>
	/// The value 11 covers the "none" accessory entry plus the ten decoys from 00020 through 00040,
	/// the run every non-Cast race gets.
	/// </summary>
	private const int MALE_COMMON_ACCESSORY_COUNT = 11;
	private const int FEMALE_COMMON_ACCESSORY_COUNT = 11;
	/// <summary>
	/// This is the number of ear-type decoys at the end of the accessory block. Cast characters get
	/// 11+3 accessory entries, and GetThumbInfo moves the last CAST_EAR_PARTS_COUNT of them to sit
	/// just after "none".
	/// </summary>
	private const int CAST_EAR_PARTS_COUNT = 3;

	/// <summary>
	/// Each member's integer value is its index in ThumbInfoTbl, and each group is contiguous, so
	/// GetThumbInfo can address a group by its first member plus a count. Inserting, removing or
	/// reordering a member shifts every later value. The table must therefore be edited at the same
	/// position in the same order, and the start IDs and counts in GetThumbInfo rechecked. Member
	/// names double as atlas sprite names through ToString, so renaming one also renames the sprite
	/// it points at.
	/// </summary>
	public enum ID
	{
		/// <summary>
		/// Index 0. GetThumbInfo also leaves its start index at 0 when no case matches, but pairs
		/// that with a count of 0, so this entry is never returned by accident.
		/// </summary>
		ui_making_blank = 0,

		/// <summary>
		/// Indices 1 to 12. The first six (40xxx) are the male arm range and the last six (50xxx)
		/// the female arm range; race plays no part in choosing them.
		/// </summary>
		ui_making_costume02_arm_40001,
		ui_making_costume02_arm_40002,
		ui_making_costume02_arm_40003,
		ui_making_costume02_arm_40023,
		ui_making_costume02_arm_40035,
		ui_making_costume02_arm_40043,
		ui_making_costume02_arm_50002,
		ui_making_costume02_arm_50003,
		ui_making_costume02_arm_50004,
		ui_making_costume02_arm_50033,
		ui_making_costume02_arm_50045,
		ui_making_costume02_arm_50051,

		/// <summary>
		/// Indices 13 to 24, split like the arm group. The male body range starts at 40001 (13) and
		/// the female range at 50002 (19), six entries each.
		/// </summary>
		ui_making_costume02_40001,
		ui_making_costume02_40002,
		ui_making_costume02_40003,
		ui_making_costume02_40023,
		ui_making_costume02_40035,
		ui_making_costume02_40043,
		ui_making_costume02_50002,
		ui_making_costume02_50003,
		ui_making_costume02_50004,
		ui_making_costume02_50033,
		ui_making_costume02_50045,
		ui_making_costume02_50051,

		/// <summary>
		/// Indices 25 to 34. All ten are returned for a male of any race.
		/// </summary>
		ui_making_costume01_00009,	//クローズクォーター
		ui_making_costume01_00010,
		ui_making_costume01_00013,	//センシアスコート
		ui_making_costume01_00015,	//レーベンシルト
		ui_making_costume01_00016,	//ヴァイゼクルーン
		ui_making_costume01_00028,	//シークイェーガー
		ui_making_costume01_00044,
		ui_making_costume01_00084,
		ui_making_costume01_00530,	//カイゼルハウト
		ui_making_costume01_00535,

		/// <summary>
		/// Indices 35 to 44. All ten are returned for a female of any race. Their table entries
		/// have an empty assignID, so a text lookup for them returns false.
		/// </summary>
		ui_making_costume01_10009,	//エクエスティオー
		ui_making_costume01_10013,	//フィーリングローブ
		ui_making_costume01_10014,	//ネイバークォーツ
		ui_making_costume01_10015,	//ガードウイング
		ui_making_costume01_10018,	//ウィオラマギカ
		ui_making_costume01_10032,	//サウザンドリム
		ui_making_costume01_10044,	//エクエスティオー雅G
		ui_making_costume01_10074,	//ネイバークォーツ夜G
		ui_making_costume01_10770,	//エーデルゼリン
		ui_making_costume01_10775,	//エーデルゼリン影G

		/// <summary>
		/// Index 45 is the start of every accessory range. Ten decoys follow it through index 55,
		/// giving the 11-entry run for non-Cast races.
		/// </summary>
		ui_making_blank_Accessory,		//「なし」　「No00000」
		ui_making_decoy01_00020,	//略帽
		ui_making_decoy01_00028,	//レッドベレー帽
		ui_making_decoy01_00030,	//ブルーヘッドギア
		ui_making_decoy01_00060,	//アイハット
		ui_making_decoy01_00032,	//背高帽
		ui_making_decoy01_00016,	//クルーンハット
		ui_making_decoy01_00001,	//ウィオラキャップ
		ui_making_decoy01_00031,	//トーク帽
		ui_making_decoy01_00035,	//ヘッドアクセサリー
		ui_making_decoy01_00040,	//ネコ耳
		/// <summary>
		/// Indices 56 to 58 are reached only by the Cast count of 11+3. After slicing, GetThumbInfo
		/// moves these three from the end to positions 1 to 3.
		/// </summary>
		ui_making_decoy01_04000,	//イヤータイプＡ
		ui_making_decoy01_04001,	//イヤータイプＢ
		ui_making_decoy01_04002,	//イヤータイプＣ

		/// <summary>
		/// Indices 59 to 64: a male trio and then a female trio. The order within each trio fixes
		/// which CharacterType CharacterTypeAssignTable gives it: first Min, second Type2, third
		/// Type3.
		/// </summary>
		ui_making_face01_00010,		//少年("human_male_3")
		ui_making_face01_00000,		//青年("human_male_0")
		ui_making_face01_00001,		//壮年("human_male_2")
		ui_making_face01_10010,		//幼顔("human_female_2")
		ui_making_face01_10000,		//若年("human_female_0")
		ui_making_face01_10001,		//壮年("human_female_1")

		/// <summary>
		/// Indices 65 to 76: six male faces, then six female faces. GetThumbInfo returns only the
		/// first trio of each gender (65 to 67 and 71 to 73), and only those trios appear in
		/// CharacterTypeAssignTable.
		/// </summary>
		ui_making_face01_20010,		//少年("newman_male_3")
		ui_making_face01_20000,		//青年("newman_male_0")
		ui_making_face01_20001,		//壮年("newman_male_1")
		ui_making_face01_20110,		//少年("newman_male_5")
		ui_making_face01_20100,		//青年("newman_male_6")
		ui_making_face01_20101,		//壮年("newman_male_8")
		ui_making_face01_30010,		//幼顔("newman_female_2")
		ui_making_face01_30000,		//若年("newman_female_0")
		ui_making_face01_30001,		//壮年("newman_female_1")
		ui_making_face01_30110,		//幼顔("newman_female_3")
		ui_making_face01_30100,		//若年("newman_female_4")
		ui_making_face01_30101,		//壮年("newman_female_5")

		/// <summary>
		/// Indices 77 to 85 make up the whole male Cast face range of nine. Only 40001 to 40003
		/// have CharacterTypeAssignTable keys.
		/// </summary>
		ui_making_face01_40001,		//ディスタ（青年）("cast_male_0")
		ui_making_face01_40002,		//ロニア（青年）("cast_male_1")
		ui_making_face01_40003,		//ファウマ（青年）("cast_male_2")
		/// <summary>
		/// The table entries for these three have an empty name, while their assignID is still set
		/// for a text lookup.
		/// </summary>
		ui_making_face01_40023,		//ディスタ（青年）rare_58（プロトタイプ）
		ui_making_face01_40035,		//ロニア（青年）rare_65（プロトタイプ）
		ui_making_face01_40043,		//ファウマ（青年）rare_66（プロトタイプ）
		/// <summary>
		/// These sit inside the nine-entry male Cast range but have no CharacterTypeAssignTable
		/// key, so ConvertFaceIDToCharacterType returns None for them.
		/// </summary>
		ui_making_face01_45010,		//少年("cast_male_8")
		ui_making_face01_45000,		//青年("cast_male_5")
		ui_making_face01_45001,		//壮年("cast_male_6")



		/// <summary>
		/// Indices 86 to 88, the female Cast face range, each with a CharacterTypeAssignTable key.
		/// </summary>
		ui_making_face01_55010,		//幼顔("cast_female_2")
		ui_making_face01_55000,		//ノーマルタイプ("cast_female_0")
		ui_making_face01_55001,		//マスクタイプ("cast_female_1")

		/// <summary>
		/// Indices 89 to 94: a male trio and then a female trio, handled like the Human faces.
		/// </summary>
		ui_making_face01_60010,		//少年（"dewman_male_3"）
		ui_making_face01_60000,		//青年（"dewman_male_0"）
		ui_making_face01_60001,		//壮年（"dewman_male_1"）
		ui_making_face01_70010,		//幼顔（"dewman_female_2"）
		ui_making_face01_70000,		//若年（"dewman_female_0"）
		ui_making_face01_70001,		//壮年（"dewman_female_1"）

		/// <summary>
		/// Indices 95 to 115 (21 entries). Every race uses this same run for male hair. Their
		/// assignIDs repeat the woman hair keys, such as "No00000", so both look up the same
		/// HairStyle text.
		/// </summary>
		ui_making_hair01_man_00000,		//ベリーショート
		ui_making_hair01_man_00001,		//ショートマッシュ
		ui_making_hair01_man_00002,		//スパイキーウルフ
		ui_making_hair01_man_00003,		//カジュアル
		ui_making_hair01_man_00005,		//ショートウルフ
		ui_making_hair01_man_00006,		//ミディアムレイヤー
		ui_making_hair01_man_00007,		//ブレイズ
		ui_making_hair01_man_00008,		//クラシックショート
		ui_making_hair01_man_00009,		//スパイク
		ui_making_hair01_man_00012,		//サムライポニー
		ui_making_hair01_man_00013,		//シャープストレート
		ui_making_hair01_man_00140,		//ビグテール
		ui_making_hair01_man_00150,		//ウェーブ
		ui_making_hair01_man_00160,		//リーゼント
		ui_making_hair01_man_00190,		//ショートストレート
		ui_making_hair01_man_10004,		//カジュアルレイヤー
		ui_making_hair01_man_10005,		//ストレートロング
		ui_making_hair01_man_10006,		//ミディアムマッシュ
		ui_making_hair01_man_10007,		//ショートボブ
		ui_making_hair01_man_10100,		//レトロガーリー
		ui_making_hair01_man_00350,		//アナザースパイク

		/// <summary>
		/// Indices 116 to 153 (38 entries), the female hair run for every race.
		/// </summary>
		ui_making_hair01_woman_00000,	//ベリーショート
		ui_making_hair01_woman_00001,	//ショートマッシュ
		ui_making_hair01_woman_00002,	//スパイキーウルフ
		ui_making_hair01_woman_00003,	//カジュアル
		ui_making_hair01_woman_00005,	//ショートウルフ
		ui_making_hair01_woman_00006,	//ミディアムレイヤー
		ui_making_hair01_woman_00007,	//ブレイズ
		ui_making_hair01_woman_00008,	//クラシックショート
		ui_making_hair01_woman_00009,	//スパイク
		ui_making_hair01_woman_00012,	//サムライポニー
		ui_making_hair01_woman_00013,	//シャープストレート
		ui_making_hair01_woman_00140,	//ビグテール
		ui_making_hair01_woman_00150,	//ウェーブ
		ui_making_hair01_woman_00160,	//リーゼント
		ui_making_hair01_woman_00190,	//ショートストレート
		ui_making_hair01_woman_10001,	//ツインテール
		ui_making_hair01_woman_11030,	//たれツインテール
		ui_making_hair01_woman_10002,	//ナチュラルロング
		ui_making_hair01_woman_10003,	//アップスタイル
		ui_making_hair01_woman_10004,	//カジュアルレイヤー
		ui_making_hair01_woman_10005,	//ストレートロング
		ui_making_hair01_woman_10006,	//ミディアムマッシュ
		ui_making_hair01_woman_10007,	//ショートボブ
		ui_making_hair01_woman_10008,	//サイドアップ
		ui_making_hair01_woman_10010,	//ミディアムツインテール１
		ui_making_hair01_woman_10011,	//ミディアムツインテール２
		ui_making_hair01_woman_10020,	//ポニーテール１
		ui_making_hair01_woman_10021,	//ポニーテール２
		ui_making_hair01_woman_10022,	//ポニーテール３
		ui_making_hair01_woman_10090,	//ミディアムストレート１
		ui_making_hair01_woman_10091,	//ミディアムストレート２
		ui_making_hair01_woman_10092,	//ミディアムストレート３
		ui_making_hair01_woman_10100,	//レトロガーリー
		ui_making_hair01_woman_10140,	//ゆる三つ編み
		ui_making_hair01_woman_10145,	//ゆる三つ編み　前
		ui_making_hair01_woman_10150,	//ツインアップ
		ui_making_hair01_woman_00350,	//アナザースパイク
		ui_making_hair01_woman_11260,	//アナザーストレートロング

		/// <summary>
		/// Indices 154 to 159 follow the woman hair block directly, which is what lets the Cast
		/// female count of 38+6 reach them. Their table entries have an empty assignID, so a text
		/// lookup for them returns false.
		/// </summary>
		ui_making_hair01_cast_50030,	//ディール・ヘッド
		ui_making_hair01_cast_50033,	//ディール・ヘッドGV
		ui_making_hair01_cast_50040,	//ローズ・ヘッド
		ui_making_hair01_cast_50045,	//ローズ・ヘッドGV
		ui_making_hair01_cast_50050,	//ファーネン・ヘッド
		ui_making_hair01_cast_50051,	//ファーネン・ヘッドGV

		/// <summary>
		/// Indices 160 to 171 are the last table entries: the male run is 160 to 165 and the female
		/// run 166 to 171.
		/// </summary>
		ui_making_costume02_leg_40001,
		ui_making_costume02_leg_40002,
		ui_making_costume02_leg_40003,
		ui_making_costume02_leg_40023,
		ui_making_costume02_leg_40035,
		ui_making_costume02_leg_40043,
		ui_making_costume02_leg_50002,
		ui_making_costume02_leg_50003,
		ui_making_costume02_leg_50004,
		ui_making_costume02_leg_50033,
		ui_making_costume02_leg_50045,
		ui_making_costume02_leg_50051,

		/// <summary>
		/// The value 172 equals the number of entries in ThumbInfoTbl as long as the enum and table
		/// stay aligned.
		/// </summary>
		Max,
	}

	/// <summary>
	/// This selects the branch in GetThumbInfo. Max has no case there, so asking for it leaves
	/// start and count at 0 and yields an empty array.
	/// </summary>
	public enum PartsType
	{
		Face = 0,
		Hair = 1,
		Costume = 2,
		Body = 3,
		Arm = 4,
		Leg = 5,
		Accessory = 6,
		Max = 7,
	}

	/// <summary>
	/// Because None is -1, the default value 0 is ArmParts. Table entries that never set
	/// nameTextType, namely the blank entry and the twelve arm entries, therefore carry ArmParts.
	/// GetUICharmakeText returns false for None and for any value without a case.
	/// </summary>
	public enum NameTextType
	{
		None = -1,

		ArmParts,
		BodyParts,
		Costume,
		Decoy,
		FaceType,
		FaceVariation,
		HairStyle,
		LegParts,
	}

	/// <summary>
	/// A mutable holder for one thumbnail. The objects in ThumbInfoTbl are shared: GetThumbInfo
	/// hands out the same references, so a change made through a returned entry is seen by every
	/// later caller.
	/// </summary>
	public class ThumbInfo
	{
		/// <summary>
		/// This is the ID member name produced by ToString, for example
		/// "ui_making_hair01_man_00000".
		/// </summary>
		public string atlasID;
		/// <summary>
		/// A built-in label. It is empty for several Cast and prototype entries.
		/// </summary>
		public string name;
		/// <summary>
		/// The key GetUICharmakeText passes to ContentsDatabase, in either "NoNNNNN" form or
		/// race_gender_n form. An empty string makes the lookup return false without querying.
		/// </summary>
		public string assignID;
		/// <summary>
		/// This picks the ContentsDatabase category in GetUICharmakeText. When left unset it
		/// defaults to ArmParts.
		/// </summary>
		public NameTextType nameTextType;
	}

	/// <summary>
	/// Keyed by face atlas names (ID member names), not by assignID. Within each listed trio the
	/// entries map, in enum order, to Min, Type2 and Type3; for example "ui_making_face01_10000"
	/// maps to Type2. The second Newman trios, the male Cast prototypes and the 45xxx Cast trio
	/// have no key. This table is private and is only read, through ConvertFaceIDToCharacterType.
	/// </summary>
	private static Dictionary<string, CharacterType> CharacterTypeAssignTable = new Dictionary<string, CharacterType>()
	{
		{"ui_making_face01_00010", CharacterType.Min},
		{"ui_making_face01_00000", CharacterType.Type2},
		{"ui_making_face01_00001", CharacterType.Type3},

		{"ui_making_face01_10010", CharacterType.Min},
		{"ui_making_face01_10000", CharacterType.Type2},
		{"ui_making_face01_10001", CharacterType.Type3},

		{"ui_making_face01_20010", CharacterType.Min},
		{"ui_making_face01_20000", CharacterType.Type2},
		{"ui_making_face01_20001", CharacterType.Type3},

		{"ui_making_face01_30010", CharacterType.Min},
		{"ui_making_face01_30000", CharacterType.Type2},
		{"ui_making_face01_30001", CharacterType.Type3},

		{"ui_making_face01_40001", CharacterType.Min},
		{"ui_making_face01_40002", CharacterType.Type2},
		{"ui_making_face01_40003", CharacterType.Type3},
		{"ui_making_face01_55010", CharacterType.Min},
		{"ui_making_face01_55000", CharacterType.Type2},
		{"ui_making_face01_55001", CharacterType.Type3},


		{"ui_making_face01_60010", CharacterType.Min},
		{"ui_making_face01_60000", CharacterType.Type2},
		{"ui_making_face01_60001", CharacterType.Type3},

		{"ui_making_face01_70010", CharacterType.Min},
		{"ui_making_face01_70000", CharacterType.Type2},
		{"ui_making_face01_70001", CharacterType.Type3},
	};

	/// <summary>
	/// Entry i must describe ID value i, because GetThumbInfo indexes this array with casted IDs;
	/// one missing or extra entry shifts every later range onto the wrong items. The readonly
	/// modifier fixes only the array reference, so public code can still replace elements or change
	/// their fields. Several groups leave assignID or name empty, and the arm entries leave
	/// nameTextType at its ArmParts default.
	/// </summary>
	public static readonly ThumbInfo[] ThumbInfoTbl = new ThumbInfo[]
	{
		new ThumbInfo()		//ui_making_blank
		{
			// The blank entry has an empty name and assignID, so GetUICharmakeText returns false
			// for it before any lookup. The accessory "none" entry at index 45 reuses this same
			// atlasID but carries its own assignID "No00000" and the Decoy type.
			atlasID = ID.ui_making_blank.ToString(),
			name = string.Empty,
			assignID = string.Empty
		},



	
		new ThumbInfo()		//ui_making_costume02_arm_40001
		{
			atlasID = ID.ui_making_costume02_arm_40001.ToString(),
			name = "ディスタ・アーム",
			assignID = "No40001"
		},
		new ThumbInfo()		//ui_making_costume02_arm_40002
		{
			atlasID = ID.ui_making_costume02_arm_40002.ToString(),
			name = "ロニア・アーム",
			assignID = "No40002"
		},
		new ThumbInfo()		//ui_making_costume02_arm_40003
		{
			atlasID = ID.ui_making_costume02_arm_40003.ToString(),
			name = "ファウマ・アーム",
			assignID = "No40003"
		},
		new ThumbInfo()		//ui_making_costume02_arm_40023
		{
			atlasID = ID.ui_making_costume02_arm_40023.ToString(),
			name = string.Empty,
			assignID = "No40023"
		},
		new ThumbInfo()		//ui_making_costume02_arm_40035
		{
			atlasID = ID.ui_making_costume02_arm_40035.ToString(),
			name = string.Empty,
			assignID = "No40035"
		},
		new ThumbInfo()		//ui_making_costume02_arm_40043
		{
			atlasID = ID.ui_making_costume02_arm_40043.ToString(),
			name = string.Empty,
			assignID = "No40043"
		},
		

		
		new ThumbInfo()		//ui_making_costume02_arm_50002
		{
			atlasID = ID.ui_making_costume02_arm_50002.ToString(),
			name = "ディール・アーム",
			assignID = "No50002"
		},
		new ThumbInfo()		//ui_making_costume02_arm_50003
		{
			atlasID = ID.ui_making_costume02_arm_50003.ToString(),
			name = "ローズ・アーム",
			assignID = "No50003"
		},
		new ThumbInfo()		//ui_making_costume02_arm_50004
		{
			atlasID = ID.ui_making_costume02_arm_50004.ToString(),
			name = "ファーネン・アーム",
			assignID = "No50004"
		},
		new ThumbInfo()		//ui_making_costume02_arm_50033
		{
			atlasID = ID.ui_making_costume02_arm_50033.ToString(),
			name = string.Empty,
			assignID = "No50033"
		},
		new ThumbInfo()		//ui_making_costume02_arm_50045
		{
			atlasID = ID.ui_making_costume02_arm_50045.ToString(),
			name = string.Empty ,
			assignID = "No50045"
		},
		new ThumbInfo()		//ui_making_costume02_arm_50051
		{
			atlasID = ID.ui_making_costume02_arm_50051.ToString(),
			name = string.Empty,
			assignID = "No50051"
		},


	
		new ThumbInfo()		//ui_making_costume02_40001
		{
			atlasID = ID.ui_making_costume02_40001.ToString(),
			name = "ディスタ・ボディ",
			assignID = "No40001",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_40002
		{
			atlasID = ID.ui_making_costume02_40002.ToString(),
			name = "ロニア・ボディ",
			assignID = "No40002",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_40003
		{
			atlasID = ID.ui_making_costume02_40003.ToString(),
			name = "ファウマ・ボディ",
			assignID = "No40003",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_40023
		{
			atlasID = ID.ui_making_costume02_40023.ToString(),
			name = string.Empty,
			assignID = "No40023",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_40035
		{
			atlasID = ID.ui_making_costume02_40035.ToString(),
			name = string.Empty,
			assignID = "No40035",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_40043
		{
			atlasID = ID.ui_making_costume02_40043.ToString(),
			name = string.Empty,
			assignID = "No40043",
			nameTextType = NameTextType.BodyParts
		},
		
		new ThumbInfo()		//ui_making_costume02_50002
		{
			atlasID = ID.ui_making_costume02_50002.ToString(),
			name = "ディール・ボディ",
			assignID = "No50002",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_50003
		{
			atlasID = ID.ui_making_costume02_50003.ToString(),
			name = "ローズ・ボディ",
			assignID = "No50003",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_50004
		{
			atlasID = ID.ui_making_costume02_50004.ToString(),
			name = "ファーネン・ボディ",
			assignID = "No50004",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_50033
		{
			atlasID = ID.ui_making_costume02_50033.ToString(),
			name = string.Empty,
			assignID = "No50033",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_50045
		{
			atlasID = ID.ui_making_costume02_50045.ToString(),
			name = string.Empty,
			assignID = "No50045",
			nameTextType = NameTextType.BodyParts
		},
		new ThumbInfo()		//ui_making_costume02_50051
		{
			atlasID = ID.ui_making_costume02_50051.ToString(),
			name = string.Empty,
			assignID = "No50051",
			nameTextType = NameTextType.BodyParts
		},

		new ThumbInfo()		//ui_making_costume01_00009	//クローズクォーター
		{
			atlasID = ID.ui_making_costume01_00009.ToString(),
			name = "クローズクォーター",
			assignID = "No00009",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00010
		{
			atlasID = ID.ui_making_costume01_00010.ToString(),
			name = "シャープオーダー",
			assignID = "No00010",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00013	//センシアスコート
		{
			atlasID = ID.ui_making_costume01_00013.ToString(),
			name = "センシアスコート",
			assignID = "No00013",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00015	//レーベンシルト
		{
			atlasID = ID.ui_making_costume01_00015.ToString(),
			name = "レーベンシルト",
			assignID = "No00015",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00016	//ヴァイゼクルーン
		{
			atlasID = ID.ui_making_costume01_00016.ToString(),
			name = "ヴァイゼクルーン",
			assignID = "No00016",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00028	//シークイェーガー
		{
			atlasID = ID.ui_making_costume01_00028.ToString(),
			name = "シークイェーガー",
			assignID = "No00028",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00044
		{
			atlasID = ID.ui_making_costume01_00044.ToString(),
			name = string.Empty,
			assignID = "No00044",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00084
		{
			atlasID = ID.ui_making_costume01_00084.ToString(),
			name = string.Empty,
			assignID = "No00084",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00530	//カイゼルハウト
		{
			atlasID = ID.ui_making_costume01_00530.ToString(),
			name = "カイゼルハウト",
			assignID = "No00530",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_00535
		{
			atlasID = ID.ui_making_costume01_00535.ToString(),
			name = string.Empty,
			assignID = "No00535",
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10009	//エクエスティオー
		{
			atlasID = ID.ui_making_costume01_10009.ToString(),
			name = "エクエスティオー",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10013	//フィーリングローブ
		{
			atlasID = ID.ui_making_costume01_10013.ToString(),
			name = "フィーリングローブ",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10014	//ネイバークォーツ
		{
			atlasID = ID.ui_making_costume01_10014.ToString(),
			name = "ネイバークォーツ",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10015	//ガードウイング
		{
			atlasID = ID.ui_making_costume01_10015.ToString(),
			name = "ガードウイング",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10018	//ウィオラマギカ
		{
			atlasID = ID.ui_making_costume01_10018.ToString(),
			name = "ウィオラマギカ",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10032	//サウザンドリム
		{
			atlasID = ID.ui_making_costume01_10032.ToString(),
			name = "サウザンドリム",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10044	//エクエスティオー雅G
		{
			atlasID = ID.ui_making_costume01_10044.ToString(),
			name = "エクエスティオー雅G",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10074	//ネイバークォーツ夜G
		{
			atlasID = ID.ui_making_costume01_10074.ToString(),
			name = "ネイバークォーツ夜G",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10770	//エーデルゼリン
		{
			atlasID = ID.ui_making_costume01_10770.ToString(),
			name = "エーデルゼリン",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},
		new ThumbInfo()		//ui_making_costume01_10775	//エーデルゼリン影G
		{
			atlasID = ID.ui_making_costume01_10775.ToString(),
			name = "エーデルゼリン影G",
			assignID = string.Empty,
			nameTextType = NameTextType.Costume
		},




		new ThumbInfo()		//ui_making_blank_Accessory		//「なし」　「No00000」
		{
			atlasID = ID.ui_making_blank.ToString(),
			name = "なし",
			assignID = "No00000",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00020	//略帽
		{
			atlasID = ID.ui_making_decoy01_00020.ToString(),
			name = "略帽",
			assignID = "No00020",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00028	//レッドベレー帽
		{
			atlasID = ID.ui_making_decoy01_00028.ToString(),
			name = "レッドベレー帽",
			assignID = "No00028",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00030	//ブルーヘッドギア
		{
			atlasID = ID.ui_making_decoy01_00030.ToString(),
			name = "ブルーヘッドギア",
			assignID = "No00030",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00060	//アイハット
		{
			atlasID = ID.ui_making_decoy01_00060.ToString(),
			name = "アイハット",
			assignID = "No00060",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00032	//背高帽
		{
			atlasID = ID.ui_making_decoy01_00032.ToString(),
			name = "背高帽",
			assignID = "No00032",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00016	//クルーンハット
		{
			atlasID = ID.ui_making_decoy01_00016.ToString(),
			name = "クルーンハット",
			assignID = "No00016",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00001	//ウィオラキャップ
		{
			atlasID = ID.ui_making_decoy01_00001.ToString(),
			name = "ウィオラキャップ",
			assignID = "No00001",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00031	//トーク帽
		{
			atlasID = ID.ui_making_decoy01_00031.ToString(),
			name = "トーク帽",
			assignID = "No00031",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00035	//ヘッドアクセサリー
		{
			atlasID = ID.ui_making_decoy01_00035.ToString(),
			name = "ヘッドアクセサリー",
			assignID = "No00035",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_00040		//ネコ耳
		{
			atlasID = ID.ui_making_decoy01_00040.ToString(),
			name = "ネコ耳",
			assignID = "No00040",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_04000	//イヤータイプＡ
		{
			atlasID = ID.ui_making_decoy01_04000.ToString(),
			name = "イヤータイプＡ",
			assignID = "No04000",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_04001	//イヤータイプＢ
		{
			atlasID = ID.ui_making_decoy01_04001.ToString(),
			name = "イヤータイプＢ",
			assignID = "No04001",
			nameTextType = NameTextType.Decoy
		},
		new ThumbInfo()		//ui_making_decoy01_04002	//イヤータイプＣ
		{
			atlasID = ID.ui_making_decoy01_04002.ToString(),
			name = "イヤータイプＣ",
			assignID = "No04002",
			nameTextType = NameTextType.Decoy
		},



		new ThumbInfo()		//ui_making_face01_00010
		{
			atlasID = ID.ui_making_face01_00010.ToString(),
			name = "少年",
			assignID = "human_male_3",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_00000
		{
			atlasID = ID.ui_making_face01_00000.ToString(),
			name = "青年",
			assignID = "human_male_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_00001
		{
			atlasID = ID.ui_making_face01_00001.ToString(),
			name = "壮年",
			assignID = "human_male_2",
			nameTextType = NameTextType.FaceVariation
		},

		new ThumbInfo()		//ui_making_face01_10010
		{
			atlasID = ID.ui_making_face01_10010.ToString(),
			name = "幼顔",
			assignID = "human_female_2",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_10000
		{
			atlasID = ID.ui_making_face01_10000.ToString(),
			name = "若年",
			assignID = "human_female_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_10001
		{
			atlasID = ID.ui_making_face01_10001.ToString(),
			name = "壮年",
			assignID = "human_female_1",
			nameTextType = NameTextType.FaceVariation
		},
	

		new ThumbInfo()		//ui_making_face01_20010
		{
			atlasID = ID.ui_making_face01_20010.ToString(),
			name = "少年",
			assignID = "newman_male_3",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_20000
		{
			atlasID = ID.ui_making_face01_20000.ToString(),
			name = "青年",
			assignID = "newman_male_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_20001
		{
			atlasID = ID.ui_making_face01_20001.ToString(),
			name = "壮年",
			assignID = "newman_male_1",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_20110
		{
			atlasID = ID.ui_making_face01_20110.ToString(),
			name = "少年",
			assignID = "newman_male_5",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_20100
		{
			atlasID = ID.ui_making_face01_20100.ToString(),
			name = "青年",
			assignID = "newman_male_6",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_20101
		{
			atlasID = ID.ui_making_face01_20101.ToString(),
			name = "壮年",
			assignID = "newman_male_8",
			nameTextType = NameTextType.FaceVariation
		},

		new ThumbInfo()		//ui_making_face01_30010
		{
			atlasID = ID.ui_making_face01_30010.ToString(),
			name = "幼顔",
			assignID = "newman_female_2",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_30000
		{
			atlasID = ID.ui_making_face01_30000.ToString(),
			name = "若年",
			assignID = "newman_female_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_30001
		{
			atlasID = ID.ui_making_face01_30001.ToString(),
			name = "壮年",
			assignID = "newman_female_1",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_30110
		{
			atlasID = ID.ui_making_face01_30110.ToString(),
			name = "幼顔",
			assignID = "newman_female_3",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_30100
		{
			atlasID = ID.ui_making_face01_30100.ToString(),
			name = "若年",
			assignID = "newman_female_4",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_30101
		{
			atlasID = ID.ui_making_face01_30101.ToString(),
			name = "壮年",
			assignID = "newman_female_5",
			nameTextType = NameTextType.FaceVariation
		},

		new ThumbInfo()		//ui_making_face01_40001 キャスト男　ml_cast_distar
		{
			atlasID = ID.ui_making_face01_40001.ToString(),
			name = "ディスタ・ヘッド",
			assignID = "cast_male_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_40002 キャスト男　ml_cast_rolnear
		{
			atlasID = ID.ui_making_face01_40002.ToString(),
			name = "ロニア・ヘッド",
			assignID = "cast_male_1",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_40003 キャスト男　ml_cast_faoma
		{
			atlasID = ID.ui_making_face01_40003.ToString(),
			name = "ファウマ・ヘッド",
			assignID = "cast_male_2",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_40023 キャスト男　ml_cast_rare_58（プロトタイプ）
		{
			atlasID = ID.ui_making_face01_40023.ToString(),
			name = string.Empty,
			assignID = "cast_male_64",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_40035 キャスト男　ml_cast_rare_65（プロトタイプ）
		{
			atlasID = ID.ui_making_face01_40035.ToString(),
			name = string.Empty,
			assignID = "cast_male_65",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_40043 キャスト男　ml_cast_rare_66（プロトタイプ）
		{
			atlasID = ID.ui_making_face01_40043.ToString(),
			name = string.Empty,
			assignID = "cast_male_66",
			nameTextType = NameTextType.FaceVariation
		},

		new ThumbInfo()		//ui_making_face01_45010 キャスト男
		{
			atlasID = ID.ui_making_face01_45010.ToString(),
			name = "少年",
			assignID = "cast_male_8",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_45000 キャスト男
		{
			atlasID = ID.ui_making_face01_45000.ToString(),
			name = "青年",
			assignID = "cast_male_5",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_45001 キャスト男
		{
			atlasID = ID.ui_making_face01_45001.ToString(),
			name = "壮年",
			assignID = "cast_male_6",
			nameTextType = NameTextType.FaceVariation
		},

		
		new ThumbInfo()		//ui_making_face01_55010 キャスト女
		{
			atlasID = ID.ui_making_face01_55010.ToString(),
			name = "幼顔",
			assignID = "cast_female_2",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_55000 キャスト女
		{
			atlasID = ID.ui_making_face01_55000.ToString(),
			name = "ノーマルタイプ",
			assignID = "cast_female_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_55001 キャスト女
		{
			atlasID = ID.ui_making_face01_55001.ToString(),
			name = "マスクタイプ",
			assignID = "cast_female_1",
			nameTextType = NameTextType.FaceVariation
		},



		new ThumbInfo()		//ui_making_face01_60010
		{
			atlasID = ID.ui_making_face01_60010.ToString(),
			name = "少年",
			assignID = "dewman_male_3",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_60000
		{
			atlasID = ID.ui_making_face01_60000.ToString(),
			name = "青年",
			assignID = "dewman_male_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_60001
		{
			atlasID = ID.ui_making_face01_60001.ToString(),
			name = "壮年",
			assignID = "dewman_male_1",
			nameTextType = NameTextType.FaceVariation
		},



		new ThumbInfo()		//ui_making_face01_70010
		{
			atlasID = ID.ui_making_face01_70010.ToString(),
			name = "幼顔",
			assignID = "dewman_female_2",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_70000
		{
			atlasID = ID.ui_making_face01_70000.ToString(),
			name = "若年",
			assignID = "dewman_female_0",
			nameTextType = NameTextType.FaceVariation
		},
		new ThumbInfo()		//ui_making_face01_70001
		{
			atlasID = ID.ui_making_face01_70001.ToString(),
			name = "壮年",
			assignID = "dewman_female_1",
			nameTextType = NameTextType.FaceVariation
		},


		
		new ThumbInfo()		//ui_making_hair01_man_00000
		{
			atlasID = ID.ui_making_hair01_man_00000.ToString(),
			name = "ベリーショート",
			assignID = "No00000",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00001
		{
			atlasID = ID.ui_making_hair01_man_00001.ToString(),
			name = "ショートマッシュ",
			assignID = "No00001",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00002
		{
			atlasID = ID.ui_making_hair01_man_00002.ToString(),
			name = "スパイキーウルフ",
			assignID = "No00002",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00003
		{
			atlasID = ID.ui_making_hair01_man_00003.ToString(),
			name = "カジュアル",
			assignID = "No00003",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00005
		{
			atlasID = ID.ui_making_hair01_man_00005.ToString(),
			name = "ショートウルフ",
			assignID = "No00005",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00006
		{
			atlasID = ID.ui_making_hair01_man_00006.ToString(),
			name = "ミディアムレイヤー",
			assignID = "No00006",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00007
		{
			atlasID = ID.ui_making_hair01_man_00007.ToString(),
			name = "ブレイズ",
			assignID = "No00007",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00008
		{
			atlasID = ID.ui_making_hair01_man_00008.ToString(),
			name = "クラシックショート",
			assignID = "No00008",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00009
		{
			atlasID = ID.ui_making_hair01_man_00009.ToString(),
			name = "スパイク",
			assignID = "No00009",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00012
		{
			atlasID = ID.ui_making_hair01_man_00012.ToString(),
			name = "サムライポニー",
			assignID = "No00012",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00013
		{
			atlasID = ID.ui_making_hair01_man_00013.ToString(),
			name = "シャープストレート",
			assignID = "No00013",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00140
		{
			atlasID = ID.ui_making_hair01_man_00140.ToString(),
			name = "ビグテール",
			assignID = "No00140",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00150
		{
			atlasID = ID.ui_making_hair01_man_00150.ToString(),
			name = "ウェーブ",
			assignID = "No00150",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00160
		{
			atlasID = ID.ui_making_hair01_man_00160.ToString(),
			name = "リーゼント",
			assignID = "No00160",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00190
		{
			atlasID = ID.ui_making_hair01_man_00190.ToString(),
			name = "ショートストレート",
			assignID = "No00190",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_10004
		{
			atlasID = ID.ui_making_hair01_man_10004.ToString(),
			name = "カジュアルレイヤー",
			assignID = "No10004",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_10005
		{
			atlasID = ID.ui_making_hair01_man_10005.ToString(),
			name = "ストレートロング",
			assignID = "No10005",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_10006
		{
			atlasID = ID.ui_making_hair01_man_10006.ToString(),
			name = "ミディアムマッシュ",
			assignID = "No10006",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_10007
		{
			atlasID = ID.ui_making_hair01_man_10007.ToString(),
			name = "ショートボブ",
			assignID = "No10007",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_10100
		{
			atlasID = ID.ui_making_hair01_man_10100.ToString(),
			name = "レトロガーリー",
			assignID = "No10100",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_man_00350
		{
			atlasID = ID.ui_making_hair01_man_00350.ToString(),
			name = "アナザースパイク",
			assignID = "No00350",
			nameTextType = NameTextType.HairStyle
		},


		
		new ThumbInfo()		//ui_making_hair01_woman_00000
		{
			atlasID = ID.ui_making_hair01_woman_00000.ToString(),
			name = "ベリーショート",
			assignID = "No00000",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00001
		{
			atlasID = ID.ui_making_hair01_woman_00001.ToString(),
			name = "ショートマッシュ",
			assignID = "No00001",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00002
		{
			atlasID = ID.ui_making_hair01_woman_00002.ToString(),
			name = "スパイキーウルフ",
			assignID = "No00002",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00003
		{
			atlasID = ID.ui_making_hair01_woman_00003.ToString(),
			name = "カジュアル",
			assignID = "No00003",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00005
		{
			atlasID = ID.ui_making_hair01_woman_00005.ToString(),
			name = "ショートウルフ",
			assignID = "No00005",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00006
		{
			atlasID = ID.ui_making_hair01_woman_00006.ToString(),
			name = "ミディアムレイヤー",
			assignID = "No00006",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00007
		{
			atlasID = ID.ui_making_hair01_woman_00007.ToString(),
			name = "ブレイズ",
			assignID = "No00007",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00008
		{
			atlasID = ID.ui_making_hair01_woman_00008.ToString(),
			name = "クラシックショート",
			assignID = "No00008",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00009
		{
			atlasID = ID.ui_making_hair01_woman_00009.ToString(),
			name = "スパイク",
			assignID = "No00009",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00012
		{
			atlasID = ID.ui_making_hair01_woman_00012.ToString(),
			name = "サムライポニー",
			assignID = "No00012",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00013
		{
			atlasID = ID.ui_making_hair01_woman_00013.ToString(),
			name = "シャープストレート",
			assignID = "No00013",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00140
		{
			atlasID = ID.ui_making_hair01_woman_00140.ToString(),
			name = "ビグテール",
			assignID = "No00140",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00150
		{
			atlasID = ID.ui_making_hair01_woman_00150.ToString(),
			name = "ウェーブ",
			assignID = "No00150",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00160
		{
			atlasID = ID.ui_making_hair01_woman_00160.ToString(),
			name = "リーゼント",
			assignID = "No00160",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00190
		{
			atlasID = ID.ui_making_hair01_woman_00190.ToString(),
			name = "ショートストレート",
			assignID = "No00190",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10001
		{
			atlasID = ID.ui_making_hair01_woman_10001.ToString(),
			name = "ツインテール",
			assignID = "No10001",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_11030
		{
			atlasID = ID.ui_making_hair01_woman_11030.ToString(),
			name = "たれツインテール",
			assignID = "No11030",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10002
		{
			atlasID = ID.ui_making_hair01_woman_10002.ToString(),
			name = "ナチュラルロング",
			assignID = "No10002",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10003
		{
			atlasID = ID.ui_making_hair01_woman_10003.ToString(),
			name = "アップスタイル",
			assignID = "No10003",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10004
		{
			atlasID = ID.ui_making_hair01_woman_10004.ToString(),
			name = "カジュアルレイヤー",
			assignID = "No10004",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10005
		{
			atlasID = ID.ui_making_hair01_woman_10005.ToString(),
			name = "ストレートロング",
			assignID = "No10005",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10006
		{
			atlasID = ID.ui_making_hair01_woman_10006.ToString(),
			name = "ミディアムマッシュ",
			assignID = "No10006",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10007
		{
			atlasID = ID.ui_making_hair01_woman_10007.ToString(),
			name = "ショートボブ",
			assignID = "No10007",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10008
		{
			atlasID = ID.ui_making_hair01_woman_10008.ToString(),
			name = "サイドアップ",
			assignID = "No10008",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10010
		{
			atlasID = ID.ui_making_hair01_woman_10010.ToString(),
			name = "ミディアムツインテール１",
			assignID = "No10010",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10011
		{
			atlasID = ID.ui_making_hair01_woman_10011.ToString(),
			name = "ミディアムツインテール２",
			assignID = "No10011",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10020
		{
			atlasID = ID.ui_making_hair01_woman_10020.ToString(),
			name = "ポニーテール１",
			assignID = "No10020",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10021
		{
			atlasID = ID.ui_making_hair01_woman_10021.ToString(),
			name = "ポニーテール２",
			assignID = "No10021",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10022
		{
			atlasID = ID.ui_making_hair01_woman_10022.ToString(),
			name = "ポニーテール３",
			assignID = "No10022",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10090
		{
			atlasID = ID.ui_making_hair01_woman_10090.ToString(),
			name = "ミディアムストレート１",
			assignID = "No10090",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10091
		{
			atlasID = ID.ui_making_hair01_woman_10091.ToString(),
			name = "ミディアムストレート２",
			assignID = "No10091",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10092
		{
			atlasID = ID.ui_making_hair01_woman_10092.ToString(),
			name = "ミディアムストレート３",
			assignID = "No10092",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10100
		{
			atlasID = ID.ui_making_hair01_woman_10100.ToString(),
			name = "レトロガーリー",
			assignID = "No10100",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10140
		{
			atlasID = ID.ui_making_hair01_woman_10140.ToString(),
			name = "ゆる三つ編み",
			assignID = "No10140",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10145
		{
			atlasID = ID.ui_making_hair01_woman_10145.ToString(),
			name = "ゆる三つ編み　前",
			assignID = "No10145",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_10150
		{
			atlasID = ID.ui_making_hair01_woman_10150.ToString(),
			name = "ツインアップ",
			assignID = "No10150",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_00350
		{
			atlasID = ID.ui_making_hair01_woman_00350.ToString(),
			name = "アナザースパイク",
			assignID = "No00350",
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_woman_11260
		{
			atlasID = ID.ui_making_hair01_woman_11260.ToString(),
			name = "アナザーストレートロング",
			assignID = "No11260",
			nameTextType = NameTextType.HairStyle
		},

		new ThumbInfo()		//ui_making_hair01_cast_50030
		{
			atlasID = ID.ui_making_hair01_cast_50030.ToString(),
			name = "ディール・ヘッド",
			assignID = string.Empty,	//現在「NoXXXXX」データ無
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_cast_50033
		{
			atlasID = ID.ui_making_hair01_cast_50033.ToString(),
			name = "ディール・ヘッドGV",
			assignID = string.Empty,
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_cast_50040
		{
			atlasID = ID.ui_making_hair01_cast_50040.ToString(),
			name = "ローズ・ヘッド",
			assignID = string.Empty,
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_cast_50045
		{
			atlasID = ID.ui_making_hair01_cast_50045.ToString(),
			name = "ローズ・ヘッドGV",
			assignID = string.Empty,
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_cast_50050
		{
			atlasID = ID.ui_making_hair01_cast_50050.ToString(),
			name = "ファーネン・ヘッド",
			assignID = string.Empty,
			nameTextType = NameTextType.HairStyle
		},
		new ThumbInfo()		//ui_making_hair01_cast_50051
		{
			atlasID = ID.ui_making_hair01_cast_50051.ToString(),
			name = "ファーネン・ヘッドGV",
			assignID = string.Empty,
			nameTextType = NameTextType.HairStyle
		},




		new ThumbInfo()		//ui_making_costume02_leg_40001
		{
			atlasID = ID.ui_making_costume02_leg_40001.ToString(),
			name = "ディスタ・レッグ",
			assignID = "No40001",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_40002
		{
			atlasID = ID.ui_making_costume02_leg_40002.ToString(),
			name = "ロニア・レッグ",
			assignID = "No40002",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_40003
		{
			atlasID = ID.ui_making_costume02_leg_40003.ToString(),
			name = "ファウマ・レッグ",
			assignID = "No40003",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_40023
		{
			atlasID = ID.ui_making_costume02_leg_40023.ToString(),
			name = string.Empty,
			assignID = "No40023",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_40035
		{
			atlasID = ID.ui_making_costume02_leg_40035.ToString(),
			name = string.Empty,
			assignID = "No40035",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_40043
		{
			atlasID = ID.ui_making_costume02_leg_40043.ToString(),
			name = string.Empty,
			assignID = "No40043",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50002
		{
			atlasID = ID.ui_making_costume02_leg_50002.ToString(),
			name = "ディール・レッグ",
			assignID = "No50002",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50003
		{
			atlasID = ID.ui_making_costume02_leg_50003.ToString(),
			name = "ローズ・レッグ",
			assignID = "No50003",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50004
		{
			atlasID = ID.ui_making_costume02_leg_50004.ToString(),
			name = "ファーネン・レッグ",
			assignID = "No50004",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50033
		{
			atlasID = ID.ui_making_costume02_leg_50033.ToString(),
			name = string.Empty,
			assignID = "No50033",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50045
		{
			atlasID = ID.ui_making_costume02_leg_50045.ToString(),
			name = string.Empty,
			assignID = "No50045",
			nameTextType = NameTextType.LegParts
		},
		new ThumbInfo()		//ui_making_costume02_leg_50051
		{
			atlasID = ID.ui_making_costume02_leg_50051.ToString(),
			name = string.Empty,
			assignID = "No50051",
			nameTextType = NameTextType.LegParts
		},
	};

	/// <summary>
	/// Maps a face atlas name to its CharacterType. For example, "ui_making_face01_40002" gives
	/// Type2, while "ui_making_face01_45010" has no key and gives None. A null argument makes the
	/// Dictionary lookup throw ArgumentNullException.
	/// </summary>
	public static CharacterType ConvertFaceIDToCharacterType(string _FaceID)
	{
		CharacterType type = CharacterType.None;

		// TryGetValue overwrites type with the enum's default value on a miss, so the explicit
		// return below is what guarantees None for unknown IDs, whatever value
		// default(CharacterType) has.
		if (CharacterTypeAssignTable.TryGetValue(_FaceID, out type) == false)
		{
			return CharacterType.None;
		}

		return type;
	}

	/// <summary>
	/// This works in three steps. First it picks a start index and count from the part kind, gender
	/// and race. Then it copies that contiguous run of ThumbInfoTbl. Finally it reorders the two
	/// Cast-specific lists. Each call returns a new array, but the entries are the shared table
	/// objects. A gender or race with no case, or PartsType.Max, leaves the count at 0 and returns
	/// an empty array.
	/// </summary>
	public static ThumbInfo[] GetThumbInfo(PartsType _partsType, Definition.Gender _gender, Definition.Race _race)
	{
		List<ThumbInfo> retList = new List<ThumbInfo>();

		// These 0/0 defaults are what make an unmatched combination produce an empty result: the
		// copy loop runs from 0 to 0. They also keep the reorder checks below from firing.
		int assignStartID = 0;
		int assignCount = 0;

		switch (_partsType)
		{
		// Faces are chosen per gender and race. Every case is a trio except male Cast, which takes
		// all nine Cast male faces.
		case PartsType.Face:
			if (_gender == Definition.Gender.Male)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					// The start is 59 with a count of 3, which copies indices 59 to 61: 00010,
					// 00000 and 00001, in that order.
					assignStartID = (int)ID.ui_making_face01_00010;
					assignCount = 3;
					break;

				case Definition.Race.Newman:
					// Only the first Newman male trio (65 to 67) is taken; the second trio at 68
					// to 70 is never returned by this method.
					assignStartID = (int)ID.ui_making_face01_20010;
					assignCount = 3;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_face01_60010;
					assignCount = 3;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_face01_40001;
					// Starting at index 77, nine entries cover 40001 through 45001, including the
					// three prototype faces and the 45xxx trio.
					assignCount = 9;
					break;
				}
			}
			else if (_gender == Definition.Gender.Female)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_face01_10010;
					assignCount = 3;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_face01_30010;
					assignCount = 3;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_face01_70010;
					assignCount = 3;
					break;

				case Definition.Race.Cast:
					// This covers indices 86 to 88, the three female Cast faces.
					assignStartID = (int)ID.ui_making_face01_55010;
					assignCount = 3;
					break;
				}
			}
			break;

		// For males every race shares the same start and count, so the race switch only matters
		// for races it lists; an unlisted race leaves the range empty.
		case PartsType.Hair:
			if (_gender == Definition.Gender.Male)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_hair01_man_00000;
					assignCount = MALE_HAIRSTYLE_COUNT;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_hair01_man_00000;
					assignCount = MALE_HAIRSTYLE_COUNT;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_hair01_man_00000;
					assignCount = MALE_HAIRSTYLE_COUNT;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_hair01_man_00000;
					assignCount = MALE_HAIRSTYLE_COUNT;
					break;
				}
			}
			else if (_gender == Definition.Gender.Female)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_hair01_woman_00000;
					// Non-Cast females take exactly the 38 woman hairstyles, at indices 116 to
					// 153.
					assignCount = 38;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_hair01_woman_00000;
					assignCount = 38;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_hair01_woman_00000;
					assignCount = 38;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_hair01_woman_00000;
					// The extra 6 extends the run to indices 116 to 159, taking in the Cast heads
					// that follow the woman block. The reorder step near the end moves those six
					// heads to the front.
					assignCount = 38+6;
					break;
				}
			}
			break;

		// Race does not change costumes. Males get indices 25 to 34, females 35 to 44.
		case PartsType.Costume:
			if (_gender == Definition.Gender.Male)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_costume01_00009;
					assignCount = 10;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_costume01_00009;
					assignCount = 10;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_costume01_00009;
					assignCount = 10;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_costume01_00009;
					assignCount = 10;
					break;
				}
			}
			else if (_gender == Definition.Gender.Female)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_costume01_10009;
					assignCount = 10;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_costume01_10009;
					assignCount = 10;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_costume01_10009;
					assignCount = 10;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_costume01_10009;
					assignCount = 10;
					break;
				}
			}
			break;

		// Body, arm and leg ignore race entirely. Males get the 40xxx six and females the 50xxx
		// six, which start at the seventh entry of each group.
		case PartsType.Body:
			if (_gender == Definition.Gender.Male)
			{
				assignStartID = (int)ID.ui_making_costume02_40001;
				assignCount = 6;
			}
			else if (_gender == Definition.Gender.Female)
			{
				// The start is index 19 with a count of 6, so the copy covers 19 to 24, 50002
				// through 50051.
				assignStartID = (int)ID.ui_making_costume02_50002;
				assignCount = 6;
			}
			break;

		// Males get indices 1 to 6 and females 7 to 12.
		case PartsType.Arm:
			if (_gender == Definition.Gender.Male)
			{
				assignStartID = (int)ID.ui_making_costume02_arm_40001;
				assignCount = 6;
			}
			else if (_gender == Definition.Gender.Female)
			{
				assignStartID = (int)ID.ui_making_costume02_arm_50002;
				assignCount = 6;
			}
			break;

		// Males get 160 to 165 and females 166 to 171. The female run ends at the last table
		// entry, so any larger count here would be cut short by the length check in the copy loop.
		case PartsType.Leg:
			if (_gender == Definition.Gender.Male)
			{
				assignStartID = (int)ID.ui_making_costume02_leg_40001;
				assignCount = 6;
			}
			else if (_gender == Definition.Gender.Female)
			{
				assignStartID = (int)ID.ui_making_costume02_leg_50002;
				assignCount = 6;
			}
			break;

		// Every accessory range starts at the "none" entry, index 45. The start value itself is
		// what the Cast reorder below uses to recognise an accessory list.
		case PartsType.Accessory:
			if (_gender == Definition.Gender.Male)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					// Eleven plus the three ear types gives indices 45 to 58, the whole accessory
					// block.
					assignCount = 11+3;
					break;
				}
			}
			else if (_gender == Definition.Gender.Female)
			{
				switch (_race)
				{
				case Definition.Race.Min:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Newman:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Dewman:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11;
					break;

				case Definition.Race.Cast:
					assignStartID = (int)ID.ui_making_blank_Accessory;
					assignCount = 11 + 3;
					break;
				}
			}
			break;
		}


		// The start is inclusive and the end exclusive, so start 45 with count 11 copies 45
		// through 55.
		for (int i = assignStartID; i < (assignStartID + assignCount); i++)
		{
			// This stops at the end of the table instead of throwing, so a range running past the
			// last entry is quietly shortened rather than failing.
			if (i >= ThumbInfoTbl.Length) { break; }
			retList.Add(ThumbInfoTbl[i]);
		}

		//並べ替え
		if (_race == Definition.Race.Cast && assignStartID == (int)ID.ui_making_blank_Accessory)
		{
			// Only a Cast accessory list starts at ui_making_blank_Accessory with the ear types as
			// its last three entries. This block moves them to sit right after "none". For
			// example, [none, d00020 … d00040, earA, earB, earC] becomes [none, earA, earB, earC,
			// d00020 … d00040].
			List<ThumbInfo> fixedEar = new List<ThumbInfo>();

			// The loop counts i down from 3 to 1, reading Count-3, Count-2 and Count-1, so the ear
			// entries keep their A, B, C order. It assumes the list has at least three entries and
			// ends with the ears, which the 11+3 count ensures.
			for (int i = CAST_EAR_PARTS_COUNT; i > 0; i--)
			{
				fixedEar.Add(retList[retList.Count - i]);
			}

			// The ears must be removed from the tail before inserting at index 1. Inserting first
			// would shift them, and the RemoveRange would then cut off the wrong entries.
			retList.RemoveRange(retList.Count - CAST_EAR_PARTS_COUNT, CAST_EAR_PARTS_COUNT);
			retList.InsertRange(1, fixedEar);
		}

		//並べ替え
		if (_race == Definition.Race.Cast && _gender == Definition.Gender.Female && assignStartID == (int)ID.ui_making_hair01_woman_00000)
		{
			// Only a female Cast hair list starts at woman_00000 and ends with the six Cast heads;
			// male and non-Cast female lists are left in slice order. The heads are moved to index
			// 0, giving [cast_50030, 50033, 50040, 50045, 50050, 50051, woman_00000 …], 44 entries
			// in all.
			List<ThumbInfo> fixedHead = new List<ThumbInfo>();

			// As with the ears, counting down from 6 to 1 reads the last six entries oldest first,
			// so the heads keep their enum order. The count of 44 guarantees there are six to
			// take.
			for (int i = CAST_FEMALE_HEAD_PARTS_COUNT; i > 0; i--)
			{
				fixedHead.Add(retList[retList.Count - i]);
			}

			retList.RemoveRange(retList.Count - CAST_FEMALE_HEAD_PARTS_COUNT, CAST_FEMALE_HEAD_PARTS_COUNT);
			retList.InsertRange(0, fixedHead);
		}


		// A new array is returned each time, so the caller may reorder or resize it freely. Its
		// elements, however, are the same ThumbInfo objects held in ThumbInfoTbl.
		return retList.ToArray();
	}

	/// <summary>
	/// This looks up a display name in ContentsDatabase by assignID within the category chosen by
	/// nameTextType. It returns false when assignID is empty, when the type has no category, or
	/// when the database has no record; sNameText is empty in every one of those cases. On success,
	/// sNameText holds the record's Name.
	/// </summary>
	public static bool GetUICharmakeText(string sAssignID, NameTextType nameTextType, out string sNameText)
	{
		// Setting the out value first gives it a value on every early return, so callers see an
		// empty string whenever the method returns false.
		sNameText = string.Empty;

		// Entries stored with an empty assignID stop here: the blank entry, the ten female
		// costumes and the six Cast heads.
		if (sAssignID == string.Empty) { return false; }
	

		// 名称取得カテゴリーを選定
		ContentsDatabase.Category textCategory = ContentsDatabase.Category.None;
		// Each NameTextType maps to one ContentsDatabase category. None, or any value not listed,
		// leaves the category at None and leads to a false return.
		switch (nameTextType)
		{
		case NameTextType.ArmParts:		textCategory = ContentsDatabase.Category.NameTextUICharMakeArmPartsName; 		break;
		case NameTextType.BodyParts:	textCategory = ContentsDatabase.Category.NameTextUICharMakeBodyPartsName; 		break;
		case NameTextType.Costume:		textCategory = ContentsDatabase.Category.NameTextUICharMakeCostumeName;			break;
		case NameTextType.Decoy:		textCategory = ContentsDatabase.Category.NameTextUICharMakeAccessoryName;		break;
		case NameTextType.FaceType:		textCategory = ContentsDatabase.Category.NameTextUICharMakeFacePatternName;		break;
		case NameTextType.FaceVariation: textCategory = ContentsDatabase.Category.NameTextUICharMakeFaceVariationName; 	break;
		case NameTextType.HairStyle:	textCategory = ContentsDatabase.Category.NameTextUICharMakeHairStyleName; 		break;
		case NameTextType.LegParts:		textCategory = ContentsDatabase.Category.NameTextUICharMakeLegPartsName;		break;
		default: break;
		}
		// 名称取得カテゴリー発見失敗
		if (textCategory == ContentsDatabase.Category.None) { return false; }

		// 使用テキスト情報取得
		ContentsSerializer.Text.Name.Information textInformation = null;
		// The category is what keeps identical keys apart. For example, "No40001" is the assignID
		// of an arm, a body and a leg entry, and "No00000" of both "none" and two hair entries.
		// The man and woman hair entries share both key and category, so they resolve to the same
		// record.
		textInformation = ContentsDatabase.GetNameTextInformation(textCategory, sAssignID);
		// A missing record is reported as false, and sNameText keeps the empty string set at the
		// top.
		if (textInformation == null) { return false; }

		// Only the Name field of the record is passed back to the caller.
		sNameText = textInformation.Name;

		return true;
	}
}
