/*
 * Holds fixed tables of assignment codes for character creation, chosen by gender and race, and
 * converts between a position in a table and the code stored there. Each part (face, hair,
 * accessory, costume, body, arm, leg) has three methods: a list getter that picks the table, a
 * code getter that wraps an index into that table with modulo, and a CurrentIndex search that
 * turns a stored code back into a position. Face tables have two columns, face and paint, so face
 * lookups match on both. The list getters return the static arrays themselves, so writing into a
 * returned array changes what every later call sees.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// キャラ作成のアサイン指定
/// </summary>
public class CharacterCreateAssign
{
	// Index
	private const int IndexFace = 0;
	/// <summary>
	/// Column indexes into the two-column face tables: column 0 holds the face code and column 1
	/// holds its paint code.
	/// </summary>
	private const int IndexFacePaint = 1;

	// 塗り
	private const ushort PaintNone = 0;

	// 性別・種族の顔リスト
	private static ushort[,] FaceMaleHuman = new ushort[,]{
		// face,paint
		{1, 10000},		// デフォルト
		{0, 0},			// サブ
		{10, 10}		// サブ
	};
	private static ushort[,] FaceMaleNewman = new ushort[,]{
		// face,paint
		{5001, 15000},	// デフォルト
		{5000, 5000},	// サブ
		{5010, 5010}	// サブ
	};
	/// <summary>
	/// Nine rows, unlike the three in the other face tables. The first six rows have paint 0
	/// (PaintNone), and those are the rows GetCastMaleAndRobotFaceList collects.
	/// </summary>
	private static ushort[,] FaceMaleCast = new ushort[,]{
		// face,paint
		{40001, 0},
		{40002, 0},
		{40003, 0},
		{40023, 0},
		{40035, 0},
		{40043, 0},
		{45001, 40003},
		{45000, 40000},
		{45010, 40000}
	};
	private static ushort[,] FaceMaleDewman = new ushort[,]{
		// face,paint
		{20020, 20000},	// デフォルト
		{20000, 20000},	// サブ
		{20010, 20010}	// サブ
	};
	private static ushort[,] FaceFemaleHuman = new ushort[,]{
		// face,paint
		{10010, 10020},	// デフォルト
		{10000, 10000},	// サブ
		{10000, 10010}	// サブ
	};
	private static ushort[,] FaceFemaleNewman = new ushort[,]{
		// face,paint
		{15010, 15020},	// デフォルト
		{15000, 15000},	// サブ
		{15000, 15010}	// サブ
	};
	private static ushort[,] FaceFemaleCast = new ushort[,]{
		// face,paint
		{55010, 50020},	// デフォルト
		{55000, 50000},	// サブ
		{55001, 50001}	// サブ
	};
	private static ushort[,] FaceFemaleDewman = new ushort[,]{
		// face,paint
		{30010, 30020},	// デフォルト
		{30000, 30000},	// サブ
		{30000, 30010}	// サブ
	};

	// 性別・種族の髪リスト
	private static ushort[] HairMale = new ushort[]{
		0,
		1,
		2,
		3,
		5,
		6,
		7,
		8,
		9,
		12,
		13,
		140,
		150,
		160,
		190,
		10004,
		10005,
		10006,
		10007,
		10100,
		350,
	};
	private static ushort[] HairFemale = new ushort[]{
		0,
		1,
		2,
		3,
		5,
		6,
		7,
		8,
		9,
		12,
		13,
		140,
		150,
		160,
		190,
		10001,
		11030,
		10002,
		10003,
		10004,
		10005,
		10006,
		10007,
		10008,
		10010,
		10011,
		10020,
		10021,
		10022,
		10090,
		10091,
		10092,
		10100,
		10140,
		10145,
		10150,
		350,
		11260,
	};
	private static ushort[] HairFemaleCast = new ushort[]{
		50002,
		50033,
		50003,
		50045,
		50004,
		50051,
		0,
		1,
		2,
		3,
		5,
		6,
		7,
		8,
		9,
		12,
		13,
		140,
		150,
		160,
		190,
		10001,
		11030,
		10002,
		10003,
		10004,
		10005,
		10006,
		10007,
		10008,
		10010,
		10011,
		10020,
		10021,
		10022,
		10090,
		10091,
		10092,
		10100,
		10140,
		10145,
		10150,
		350,
		11260,
	};

	// 性別の服リスト
	private static ushort[] CostumeMale = new ushort[]{
		9, 10, 13, 15, 16, 28, 44, 84, 530, 535
	};
	private static ushort[] CostumeFemale = new ushort[]{
		10009, 10013, 10014, 10015, 10018, 10032, 10044, 10074, 10770, 10775
	};

	// アクセサリーリスト
	private static ushort[] Accessory = new ushort[]{
		0, 20, 28, 30, 60, 32, 16, 1, 31, 35, 40
	};
	private static ushort[] AccessoryCast = new ushort[]{
		0, 4000, 4001, 4002, 20, 28, 30, 60, 32, 16, 1, 31, 35, 40
	};

	// 性別の体リスト
	private static ushort[] BodyMale = new ushort[]{
		40001, 40002, 40003, 40023, 40035, 40043
	};
	private static ushort[] BodyFemale = new ushort[]{
		50002, 50003, 50004, 50033, 50045, 50051
	};

	// 性別の腕リスト
	private static ushort[] ArmMale = new ushort[]{
		40001, 40002, 40003, 40023, 40035, 40043
	};
	private static ushort[] ArmFemale = new ushort[]{
		50002, 50003, 50004, 50033, 50045, 50051
	};

	//性別の足リスト
	private static ushort[] LegMale = new ushort[]{
		40001, 40002, 40003, 40023, 40035, 40043
	};
	private static ushort[] LegFemale = new ushort[]{
		50002, 50003, 50004, 50033, 50045, 50051
	};

	/// <summary>
	/// 性別、種族の顔リストを取得
	/// </summary>
	public static ushort[,] GetFaceList( Definition.Gender _gender, Definition.Race _race ){
		// Starts from the male Human table, so a race that matches none of the four branches still
		// gets a usable table.
		ushort[,] result = FaceMaleHuman;
		if( _gender == Definition.Gender.Male ){
			if( _race == Definition.Race.Human ){
				result = FaceMaleHuman;
			}
			else if( _race == Definition.Race.Newman ){
				result = FaceMaleNewman;
			}
			else if( _race == Definition.Race.Cast ){
				result = FaceMaleCast;
			}
			else if( _race == Definition.Race.Dewman ){
				result = FaceMaleDewman;
			}
		}
		else{
			// Any gender value other than Male reaches this branch and gets a female table.
			if( _race == Definition.Race.Human ){
				result = FaceFemaleHuman;
			}
			else if( _race == Definition.Race.Newman ){
				result = FaceFemaleNewman;
			}
			else if( _race == Definition.Race.Cast ){
				result = FaceFemaleCast;
			}
			else if( _race == Definition.Race.Dewman ){
				result = FaceFemaleDewman;
			}
		}
		return result;
	}

	/// <summary>
	/// 作成して初期の顔アサインコード取得
	/// </summary>
	public static ushort GetFace( Definition.Gender _gender, Definition.Race _race, int _index ){
		ushort[,] list = GetFaceList( _gender, _race );
		// Wraps the index into the row count, so the index can run past the end. For example,
		// index 4 on a three-row table gives row 1. The index must not be negative, because C# %
		// keeps the sign of the left operand and a negative row would be out of range.
		_index = _index %list.GetLength( 0 );
		return list[ _index, IndexFace ];
	}

	/// <summary>
	/// 現在のアサインコードから顔のインデックスを算出
	/// </summary>
	public static int GetFaceCurrentIndex( Definition.Gender _gender, Definition.Race _race,ushort _assign ,ushort _paintAssign ){
		ushort[,] list = GetFaceList( _gender, _race );
		int result = 0;
		// Length on a two-dimensional array counts every element, so halving it gives the row
		// count for two columns. For example, FaceMaleCast has 18 elements and therefore 9 rows.
		for( int count = 0; count < ( list.Length / 2 ); count ++ ){
			// Face and paint must both match, because rows can share a face code. In
			// FaceFemaleHuman, rows 1 and 2 both use face 10000 and only the paint (10000 or
			// 10010) tells them apart. The first matching row wins. A pair found in no row returns
			// 0, the same result as a match on row 0.
			if( list[count,IndexFace] == _assign ){
				if( list[count,IndexFacePaint] == _paintAssign ){
				result = count;
					break;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// 作成して初期の顔塗りアサインコード取得
	/// </summary>
	public static ushort GetFacePaint( Definition.Gender _gender, Definition.Race _race, int _index ){
		ushort[,] list = GetFaceList( _gender, _race );
		// Uses the same wrap as GetFace, so one index picks the face code and its paint from the
		// same row.
		_index = _index %list.GetLength( 0 );
		return list[ _index, IndexFacePaint ];
	}

	/// <summary>
	/// 性別、種族の髪リストを取得
	/// </summary>
	public static ushort[] GetHairList( Definition.Gender _gender, Definition.Race _race ){
		// Male characters get HairMale whatever their race. Only the female branch looks at race.
		ushort[] result = HairMale;
		if( _gender == Definition.Gender.Male ){
			result = HairMale;
		}
		else{
			if( _race != Definition.Race.Cast ){
				result = HairFemale;
			}
			else{
				// The female Cast table puts six extra codes in front of the female list. Because
				// of that, a given hair index points to a different code for Cast than for other
				// female races.
				result = HairFemaleCast;
			}
		}
		return result;
	}

	/// <summary>
	/// 作成して初期の髪アサインコード取得
	/// </summary>
	public static ushort GetHair( Definition.Gender _gender, Definition.Race _race, int _index ){
		ushort[] list = GetHairList( _gender, _race );
		// Wraps the index by the list length. For example, index 21 on the 21-entry HairMale list
		// gives entry 0. The index must not be negative.
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードから髪のインデックスを算出
	/// </summary>
	public static int GetHairCurrentIndex( Definition.Gender _gender, Definition.Race _race,ushort _assign ){
		ushort[] list = GetHairList( _gender, _race );
		int result = 0;
		// Linear search that stops at the first equal code. An unknown code returns 0, which
		// cannot be told apart from a match on the first entry.
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// アクセサリーリストを取得
	/// </summary>
	public static ushort[] GetAccessoryList( Definition.Race _race ){
		ushort[] result = Accessory;
		// Accessory tables depend only on race. AccessoryCast is the shared list with three more
		// codes placed after the leading 0.
		if( _race != Definition.Race.Cast )
		{
			result = Accessory;
		}
		else
		{
			result = AccessoryCast;
		}
		return result;
	}

	/// <summary>
	/// 作成して初期のアクセサリーアサインコード取得
	/// </summary>
	public static ushort GetAccessory( Definition.Race _race, int _index ){
		ushort[] list = GetAccessoryList( _race );
		// Wraps the index by the length of the list chosen for the race. For example, index 12
		// gives AccessoryCast entry 12 but Accessory entry 1.
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードからアクセサリーのインデックスを算出
	/// </summary>
	public static int GetAccessoryCurrentIndex( Definition.Race _race,ushort _assign ){
		ushort[] list = GetAccessoryList( _race );
		int result = 0;
		// Same first-match search as the other parts. Code 0 sits at position 0 in both accessory
		// lists, so 0 maps back to position 0.
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// 性別の服リストを取得
	/// </summary>
	public static ushort[] GetCostumeList( Definition.Gender _gender ){
		ushort[] result = CostumeMale;
		if( _gender == Definition.Gender.Male ){
			result = CostumeMale;
		}
		else{
			result = CostumeFemale;
		}
		return result;
	}

	/// <summary>
	/// 作成して初期の服アサインコード取得
	/// </summary>
	public static ushort GetCostume( Definition.Gender _gender, int _index ){
		// Costume lists both have ten entries. For example, index 13 maps to entry 3 for either
		// gender.
		ushort[] list = GetCostumeList( _gender );
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードから服のインデックスを算出
	/// </summary>
	public static int GetCostumeCurrentIndex( Definition.Gender _gender, ushort _assign ){
		// Costume codes are searched only in the list for the given gender. A female code looked
		// up as male returns 0.
		ushort[] list = GetCostumeList( _gender );
		int result = 0;
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}
	
	/// <summary>
	/// 性別の体リストを取得
	/// </summary>
	public static ushort[] GetBodyList( Definition.Gender _gender ){
		ushort[] result = BodyMale;
		if( _gender == Definition.Gender.Male ){
			result = BodyMale;
		}
		else{
			result = BodyFemale;
		}
		return result;
	}

	/// <summary>
	/// 作成して初期の体アサインコード取得
	/// </summary>
	public static ushort GetBody( Definition.Gender _gender, int _index ){
		// Body, arm and leg lists hold the same six codes for each gender, so one index gives
		// matching codes for all three parts.
		ushort[] list = GetBodyList( _gender );
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードから体のインデックスを算出
	/// </summary>
	public static int GetBodyCurrentIndex( Definition.Gender _gender, ushort _assign ){
		ushort[] list = GetBodyList( _gender );
		int result = 0;
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// 性別の腕リストを取得
	/// </summary>
	public static ushort[] GetArmList( Definition.Gender _gender ){
		ushort[] result = ArmMale;
		if( _gender == Definition.Gender.Male ){
			result = ArmMale;
		}
		else{
			result = ArmFemale;
		}
		return result;
	}
	
	/// <summary>
	/// 作成して初期の腕アサインコード取得
	/// </summary>
	public static ushort GetArm( Definition.Gender _gender, int _index ){
		ushort[] list = GetArmList( _gender );
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードから腕のインデックスを算出
	/// </summary>
	public static int GetArmCurrentIndex( Definition.Gender _gender, ushort _assign ){
		ushort[] list = GetArmList( _gender );
		int result = 0;
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// 性別の足リストを取得
	/// </summary>
	public static ushort[] GetLegList( Definition.Gender _gender ){
		ushort[] result = LegMale;
		if( _gender == Definition.Gender.Male ){
			result = LegMale;
		}
		else{
			result = LegFemale;
		}
		return result;
	}
	
	/// <summary>
	/// 作成して初期の足アサインコード取得
	/// </summary>
	public static ushort GetLeg( Definition.Gender _gender, int _index ){
		ushort[] list = GetLegList( _gender );
		_index = _index %list.Length;
		return list[ _index ];
	}

	/// <summary>
	/// 現在のアサインコードから足のインデックスを算出
	/// </summary>
	public static int GetLegCurrentIndex( Definition.Gender _gender, ushort _assign ){
		ushort[] list = GetLegList( _gender );
		int result = 0;
		for( int count = 0; count < list.Length; count ++ ){
			if( list[count] == _assign ){
				result = count;
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// キャスト♂拡張のロボットキャラの顔のリストを取得
	/// </summary>
	public static List<ushort> GetCastMaleAndRobotFaceList(){
		List<ushort> result = new List<ushort>();
		// Passes Gender.Min as the gender. GetFaceList returns the male Cast table only if this
		// value equals Gender.Male; otherwise it returns the female Cast table.
		ushort[,] faceList = GetFaceList( Definition.Gender.Min, Definition.Race.Cast );
		// The bounds check keeps the row loop from running on an empty table. The row count is
		// again Length / 2.
		if( faceList != null &&	faceList.Length > 0 ){
			for( int i = 0; i < (faceList.Length / 2); i ++ ){
				ushort paint = faceList[i,CharacterCreateAssign.IndexFacePaint];
				// Keeps only rows with no paint code. With the male Cast table this gives the six
				// face codes 40001 through 40043, the same codes listed in BodyMale.
				if( paint == CharacterCreateAssign.PaintNone ){
					result.Add( faceList[i,CharacterCreateAssign.IndexFace] );
				}
			}
		}
		// Builds a new list on each call, so a caller can change it without touching the static
		// tables.
		return result;
	}
}
