/*
 * Fills a character creation record with default appearance and parameter values taken from lookup
 * tables. A race, gender and character type pick the first matching column rule, and the rule's
 * index selects a row of `Table`. Each non-null cell in that row overwrites the matching field of
 * the caller's record, and null cells leave the field as it was. The face variant does the same
 * with `columnRuleFace` and `TableFace`, keyed by an assigned face and face paint, but touches
 * only eye colour, face part selections and face-area figures. Both public entry points take the
 * record by `ref`, so the writes reach the caller's variable.
 */
using UnityEngine;
using Talreria.Common.O;
using Talreria.Common.O.Character;

/// <summary>
/// キャラクターデフォルト値定義
/// </summary>
public partial class DefaultCharacterInformation
{
	//====================================================================================================
	//メソッド定義
	//====================================================================================================
	//------------------------------
	//列番号取得
	//------------------------------
	static Column GetColumn(Definition.Race _race, Definition.Gender _gender, CharacterCreateInformation.CharacterType _charaType)
	{
		// Start from `Column.Min` so that, when no rule matches, the caller still gets a usable
		// column and its row rather than an empty result.
		Column eResult = Column.Min;
		// Rules are tested in array order and the first match wins, so a broader rule placed ahead
		// of a narrower one hides the narrower one.
		for (int i = 0; i < columnRule.Length; i++)
		{
			if (columnRule[i].IsMatch(_race, _gender, _charaType) == true)
			{
				// The rule's position becomes the column value, so `columnRule` and `Table` must
				// stay aligned: rule index i describes `Table[i]`. For example, if rule 0 fails
				// and rule 1 matches, the result is `(Column)1` and `GetRow` reads `Table[1]`.
				eResult = (Column)i;
				break;
			}
		}
		// Returns `Column.Min` when no rule matched, including when `columnRule` is empty.
		return eResult;
	}

	//------------------------------
	//行データ取得
	//------------------------------
	static Row GetRow(Column _column)
	{
		// The enum value is used directly as an index, so `Table` needs an entry for every column
		// value `GetColumn` can return.
		return Table[(int)_column];
	}

	//------------------------------
	//種族フィルター
	//------------------------------
	static Definition.Race ConvertRace(int _race)
	{
		// Maps the numeric race code stored in a table cell to the enum. Codes outside 0–3 are not
		// listed and fall through to `Min`; for example, 5 yields `Min`.
		Definition.Race eRace = Definition.Race.Min;
		switch (_race)
		{
		case 0: eRace = Definition.Race.Min; break;
		case 1: eRace = Definition.Race.Newman; break;
		case 2: eRace = Definition.Race.Cast; break;
		case 3: eRace = Definition.Race.Dewman; break;
		}
		return eRace;
	}

	//------------------------------
	//性別フィルター
	//------------------------------
	static Definition.Gender ConvertGender(int _gender)
	{
		// Only codes 0 and 1 are recognised; any other code, such as 2, leaves the result at
		// `Min`.
		Definition.Gender eGender = Definition.Gender.Min;
		switch (_gender)
		{
		case 0: eGender = Definition.Gender.Min; break;
		case 1: eGender = Definition.Gender.Female; break;
		}
		return eGender;
	}

	//------------------------------
	//職業フィルター
	//------------------------------
	static Definition.ArksClass ConvertArksClass(int _class)
	{
		// The listed class codes are 0, 1, 2, 6 and 7. Codes 3, 4, 5 or anything above 7 fall
		// through to `Min`.
		Definition.ArksClass eArksClass = Definition.ArksClass.Min;
		switch (_class)
		{
		case 0: eArksClass = Definition.ArksClass.Min; break;
		case 1: eArksClass = Definition.ArksClass.Ranger; break;
		case 2: eArksClass = Definition.ArksClass.Force; break;
		case 6: eArksClass = Definition.ArksClass.Braver; break;
		case 7: eArksClass = Definition.ArksClass.Bouncer; break;
		}
		return eArksClass;
	}

	//------------------------------
	//モーションタイプフィルター
	//------------------------------
	static MotionType ConvertMotionType(int _motionType)
	{
		// The only listed case also maps to `Normal`, so every input, such as 0 or 9, returns
		// `Normal`.
		MotionType eMotionType = MotionType.Normal;
		switch (_motionType)
		{
		case 0: eMotionType = MotionType.Normal; break;
		}
		return eMotionType;
	}

	//------------------------------
	//キャラクター情報上書き(デフォルト値)
	//------------------------------
	public static void ReplaceInformation(
		ref CharacterCreateInformation _information,
		Definition.Race _race, Definition.Gender _gender,
		CharacterCreateInformation.CharacterType _charaType)
	{
		// The race, gender and type arguments serve only to choose the row. The row itself can
		// still overwrite `Race` and `Gender` with different values.
		Column eColumn = GetColumn(_race, _gender, _charaType);
		Row stRow = GetRow(eColumn);

		//パラメータ上書き
		if (stRow.RACETYPE != null) _information.Race = ConvertRace(stRow.RACETYPE.Value);
		// Each field follows the same pattern: a null cell means "no default" and keeps whatever
		// the caller already had, while a set cell replaces it. Because of the null check, the
		// cast to the field type never unwraps an empty value.
		if (stRow.SEXTYPE != null) _information.Gender = ConvertGender(stRow.SEXTYPE.Value);
		if (stRow.CLASS != null) _information.ArksClass = ConvertArksClass(stRow.CLASS.Value);
		if (stRow.MOTIONTYPE != null) _information.Motion = ConvertMotionType(stRow.MOTIONTYPE.Value);
		// The cell is cast down to the field's `ushort`. If the cell holds a wider integer, in the
		// default unchecked context a value such as 70000 would come through as 4464.
		if (stRow.HEIGHT != null) _information.Height = (ushort)stRow.HEIGHT;
		//カラー上書き
		if (stRow.COLOR_COSTUME_X != null) _information.CostumeColor.x = (ushort)stRow.COLOR_COSTUME_X;
		// Each colour is written one component at a time, so a row may set `x` and leave `y` and
		// `z` as they were.
		if (stRow.COLOR_COSTUME_Y != null) _information.CostumeColor.y = (ushort)stRow.COLOR_COSTUME_Y;
		if (stRow.COLOR_COSTUME_Z != null) _information.CostumeColor.z = (ushort)stRow.COLOR_COSTUME_Z;
		if (stRow.COLOR_MAIN_X != null) _information.CastMainColor.x = (ushort)stRow.COLOR_MAIN_X;
		if (stRow.COLOR_MAIN_Y != null) _information.CastMainColor.y = (ushort)stRow.COLOR_MAIN_Y;
		if (stRow.COLOR_MAIN_Z != null) _information.CastMainColor.z = (ushort)stRow.COLOR_MAIN_Z;
		if (stRow.COLOR_SUB1_X != null) _information.Sub1Color.x = (ushort)stRow.COLOR_SUB1_X;
		if (stRow.COLOR_SUB1_Y != null) _information.Sub1Color.y = (ushort)stRow.COLOR_SUB1_Y;
		if (stRow.COLOR_SUB1_Z != null) _information.Sub1Color.z = (ushort)stRow.COLOR_SUB1_Z;
		if (stRow.COLOR_SUB2_X != null) _information.Sub2Color.x = (ushort)stRow.COLOR_SUB2_X;
		if (stRow.COLOR_SUB2_Y != null) _information.Sub2Color.y = (ushort)stRow.COLOR_SUB2_Y;
		if (stRow.COLOR_SUB2_Z != null) _information.Sub2Color.z = (ushort)stRow.COLOR_SUB2_Z;
		if (stRow.COLOR_SUB3_X != null) _information.Sub3Color.x = (ushort)stRow.COLOR_SUB3_X;
		if (stRow.COLOR_SUB3_Y != null) _information.Sub3Color.y = (ushort)stRow.COLOR_SUB3_Y;
		if (stRow.COLOR_SUB3_Z != null) _information.Sub3Color.z = (ushort)stRow.COLOR_SUB3_Z;
		if (stRow.COLOR_EYE_X != null) _information.EyeColor.x = (ushort)stRow.COLOR_EYE_X;
		if (stRow.COLOR_EYE_Y != null) _information.EyeColor.y = (ushort)stRow.COLOR_EYE_Y;
		if (stRow.COLOR_EYE_Z != null) _information.EyeColor.z = (ushort)stRow.COLOR_EYE_Z;
		if (stRow.COLOR_HAIR_X != null) _information.HairColor.x = (ushort)stRow.COLOR_HAIR_X;
		if (stRow.COLOR_HAIR_Y != null) _information.HairColor.y = (ushort)stRow.COLOR_HAIR_Y;
		if (stRow.COLOR_HAIR_Z != null) _information.HairColor.z = (ushort)stRow.COLOR_HAIR_Z;
		//パーツタイプ上書き
		if (stRow.SELECTTYPE_MAINPARTS != null) _information.MainParts = (ushort)stRow.SELECTTYPE_MAINPARTS;
		// The part selection cells are copied straight into the matching `ushort` fields, with no
		// translation like the race, gender and class codes receive.
		if (stRow.SELECTTYPE_BODYPAINT1 != null) _information.BodyPaint1 = (ushort)stRow.SELECTTYPE_BODYPAINT1;
		if (stRow.SELECTTYPE_BODYPAINT2 != null) _information.BodyPaint2 = (ushort)stRow.SELECTTYPE_BODYPAINT2;
		if (stRow.SELECTTYPE_EYE != null) _information.Eye = (ushort)stRow.SELECTTYPE_EYE;
		if (stRow.SELECTTYPE_EYEBROW != null) _information.EyeBrow = (ushort)stRow.SELECTTYPE_EYEBROW;
		if (stRow.SELECTTYPE_EYELASH != null) _information.EyeLash = (ushort)stRow.SELECTTYPE_EYELASH;
		if (stRow.SELECTTYPE_FACE != null) _information.Face = (ushort)stRow.SELECTTYPE_FACE;
		if (stRow.SELECTTYPE_FACEPAINT1 != null) _information.FacePaint1 = (ushort)stRow.SELECTTYPE_FACEPAINT1;
		if (stRow.SELECTTYPE_FACEPAINT2 != null) _information.FacePaint2 = (ushort)stRow.SELECTTYPE_FACEPAINT2;
		if (stRow.SELECTTYPE_HAIR != null) _information.Hair = (ushort)stRow.SELECTTYPE_HAIR;
		if (stRow.SELECTTYPE_ACCCESSORY1 != null) _information.Accessory1 = (ushort)stRow.SELECTTYPE_ACCCESSORY1;
		if (stRow.SELECTTYPE_ACCCESSORY2 != null) _information.Accessory2 = (ushort)stRow.SELECTTYPE_ACCCESSORY2;
		if (stRow.SELECTTYPE_ACCCESSORY3 != null) _information.Accessory3 = (ushort)stRow.SELECTTYPE_ACCCESSORY3;
		if (stRow.SELECTTYPE_FACEPAINT3 != null) _information.FacePaint3 = (ushort)stRow.SELECTTYPE_FACEPAINT3;
		if (stRow.SELECTTYPE_LEG != null) _information.Leg = (ushort)stRow.SELECTTYPE_LEG;
		if (stRow.SELECTTYPE_ARM != null) _information.Arm = (ushort)stRow.SELECTTYPE_ARM;
		//フィギュア上書き
		if (stRow.FIGURE_BODY_X != null) _information.BodyFigure.x = (short)stRow.FIGURE_BODY_X;
		// Figure components are cast to `short` rather than `ushort`, so negative cell values such
		// as -1 keep their sign.
		if (stRow.FIGURE_BODY_Y != null) _information.BodyFigure.y = (short)stRow.FIGURE_BODY_Y;
		if (stRow.FIGURE_BODY_Z != null) _information.BodyFigure.z = (short)stRow.FIGURE_BODY_Z;
		if (stRow.FIGURE_ARM_X != null) _information.ArmFigure.x = (short)stRow.FIGURE_ARM_X;
		if (stRow.FIGURE_ARM_Y != null) _information.ArmFigure.y = (short)stRow.FIGURE_ARM_Y;
		if (stRow.FIGURE_ARM_Z != null) _information.ArmFigure.z = (short)stRow.FIGURE_ARM_Z;
		if (stRow.FIGURE_LEG_X != null) _information.LegFigure.x = (short)stRow.FIGURE_LEG_X;
		if (stRow.FIGURE_LEG_Y != null) _information.LegFigure.y = (short)stRow.FIGURE_LEG_Y;
		if (stRow.FIGURE_LEG_Z != null) _information.LegFigure.z = (short)stRow.FIGURE_LEG_Z;
		if (stRow.FIGURE_BREASTS_X != null) _information.BreastFigure.x = (short)stRow.FIGURE_BREASTS_X;
		if (stRow.FIGURE_BREASTS_Y != null) _information.BreastFigure.y = (short)stRow.FIGURE_BREASTS_Y;
		if (stRow.FIGURE_BREASTS_Z != null) _information.BreastFigure.z = (short)stRow.FIGURE_BREASTS_Z;
		if (stRow.FIGURE_FACE_X != null) _information.FaceFigure.x = (short)stRow.FIGURE_FACE_X;
		if (stRow.FIGURE_FACE_Y != null) _information.FaceFigure.y = (short)stRow.FIGURE_FACE_Y;
		if (stRow.FIGURE_FACE_Z != null) _information.FaceFigure.z = (short)stRow.FIGURE_FACE_Z;
		if (stRow.FIGURE_FACEPARTS_X != null) _information.FacePartsFigure.x = (short)stRow.FIGURE_FACEPARTS_X;
		if (stRow.FIGURE_FACEPARTS_Y != null) _information.FacePartsFigure.y = (short)stRow.FIGURE_FACEPARTS_Y;
		if (stRow.FIGURE_FACEPARTS_Z != null) _information.FacePartsFigure.z = (short)stRow.FIGURE_FACEPARTS_Z;
		if (stRow.FIGURE_EYE_X != null) _information.EyeFigure.x = (short)stRow.FIGURE_EYE_X;
		if (stRow.FIGURE_EYE_Y != null) _information.EyeFigure.y = (short)stRow.FIGURE_EYE_Y;
		if (stRow.FIGURE_EYE_Z != null) _information.EyeFigure.z = (short)stRow.FIGURE_EYE_Z;
		if (stRow.FIGURE_NOSE1_X != null) _information.Nose1Figure.x = (short)stRow.FIGURE_NOSE1_X;
		if (stRow.FIGURE_NOSE1_Y != null) _information.Nose1Figure.y = (short)stRow.FIGURE_NOSE1_Y;
		if (stRow.FIGURE_NOSE1_Z != null) _information.Nose1Figure.z = (short)stRow.FIGURE_NOSE1_Z;
		if (stRow.FIGURE_NOSE2_X != null) _information.Nose2Figure.x = (short)stRow.FIGURE_NOSE2_X;
		if (stRow.FIGURE_NOSE2_Y != null) _information.Nose2Figure.y = (short)stRow.FIGURE_NOSE2_Y;
		if (stRow.FIGURE_NOSE2_Z != null) _information.Nose2Figure.z = (short)stRow.FIGURE_NOSE2_Z;
		if (stRow.FIGURE_LIP_X != null) _information.LipFigure.x = (short)stRow.FIGURE_LIP_X;
		if (stRow.FIGURE_LIP_Y != null) _information.LipFigure.y = (short)stRow.FIGURE_LIP_Y;
		if (stRow.FIGURE_LIP_Z != null) _information.LipFigure.z = (short)stRow.FIGURE_LIP_Z;
		if (stRow.FIGURE_EAR_X != null) _information.EarFigure.x = (short)stRow.FIGURE_EAR_X;
		if (stRow.FIGURE_EAR_Y != null) _information.EarFigure.y = (short)stRow.FIGURE_EAR_Y;
		// All writes go through `_information`, so when the record is a value type, the `ref`
		// parameter is what makes these assignments visible to the caller.
		if (stRow.FIGURE_EAR_Z != null) _information.EarFigure.z = (short)stRow.FIGURE_EAR_Z;
	}

	//------------------------------
	//列番号取得(FACE)
	//------------------------------
	static ColumnFace GetFaceColumn(Definition.Race _race, Definition.Gender _gender, ColumnRuleFace.FaceAssign _faceAssign)
	{
		// Unlike `GetColumn`, a failed lookup here yields `ColumnFace.None` instead of a fallback
		// column, which lets the caller tell "no face defaults" apart from a real row.
		ColumnFace eResult = ColumnFace.None;

		for (int i = 0; i < columnRuleFace.Length; i++)
		{
			// First match wins in `columnRuleFace` order. The rule sees the assigned face and face
			// paint together, so one face can map to different rows depending on the paint.
			if (columnRuleFace[i].IsMatch(_race, _gender, _faceAssign) == true)
			{
				// As with the main table, rule index i must correspond to `TableFace[i]`.
				eResult = (ColumnFace)i;
				break;
			}
		}

		return eResult;
	}

	//------------------------------
	//行データ取得(FACE)
	//------------------------------
	static Row GetFaceRow(ColumnFace _column)
	{
		// Relies on `TableFace` holding an entry for every column `GetFaceColumn` can return.
		return TableFace[(int)_column];
	}

	//------------------------------
	//キャラクター情報上書き(デフォルト値) (FACE)
	//------------------------------
	public static void ReplaceInformationFace(
		ref CharacterCreateInformation _information,
		Definition.Race _race, Definition.Gender _gender,
		ushort _assignFace, ushort _assignFacePaint)
	{
		//------------------------------
		//列取得
		//------------------------------
		ColumnFace eColumn = GetFaceColumn(
			_race, _gender,
			new ColumnRuleFace.FaceAssign(_assignFace, _assignFacePaint));
		// With no matching face rule the record is left completely unchanged, so the face and face
		// paint keep whatever values the caller set.
		if (eColumn == ColumnFace.None) return;
		// Reads from `TableFace` rather than `Table`, even though both are handled as the same
		// `Row` type.
		Row stRow = GetFaceRow(eColumn);

		//------------------------------
		//パラメータ上書き
		//------------------------------
		//カラー上書き
		if (stRow.COLOR_EYE_X != null) _information.EyeColor.x = (ushort)stRow.COLOR_EYE_X;
		if (stRow.COLOR_EYE_Y != null) _information.EyeColor.y = (ushort)stRow.COLOR_EYE_Y;
		if (stRow.COLOR_EYE_Z != null) _information.EyeColor.z = (ushort)stRow.COLOR_EYE_Z;
		//パーツタイプ上書き
		if (stRow.SELECTTYPE_EYE != null) _information.Eye = (ushort)stRow.SELECTTYPE_EYE;
		// Only eye, eyebrow, eyelash and the three face paint selections are written here. Body,
		// hair, accessory and limb selections stay untouched.
		if (stRow.SELECTTYPE_EYEBROW != null) _information.EyeBrow = (ushort)stRow.SELECTTYPE_EYEBROW;
		if (stRow.SELECTTYPE_EYELASH != null) _information.EyeLash = (ushort)stRow.SELECTTYPE_EYELASH;
		if (stRow.SELECTTYPE_FACEPAINT1 != null) _information.FacePaint1 = (ushort)stRow.SELECTTYPE_FACEPAINT1;
		if (stRow.SELECTTYPE_FACEPAINT2 != null) _information.FacePaint2 = (ushort)stRow.SELECTTYPE_FACEPAINT2;
		if (stRow.SELECTTYPE_FACEPAINT3 != null) _information.FacePaint3 = (ushort)stRow.SELECTTYPE_FACEPAINT3;
		//フィギュア上書き
		if (stRow.FIGURE_FACE_X != null) _information.FaceFigure.x = (short)stRow.FIGURE_FACE_X;
		// The same null-means-keep rule applies. If this method runs after `ReplaceInformation`,
		// any non-null face cell replaces the value the main table wrote for the same field.
		if (stRow.FIGURE_FACE_Y != null) _information.FaceFigure.y = (short)stRow.FIGURE_FACE_Y;
		if (stRow.FIGURE_FACE_Z != null) _information.FaceFigure.z = (short)stRow.FIGURE_FACE_Z;
		if (stRow.FIGURE_FACEPARTS_X != null) _information.FacePartsFigure.x = (short)stRow.FIGURE_FACEPARTS_X;
		if (stRow.FIGURE_FACEPARTS_Y != null) _information.FacePartsFigure.y = (short)stRow.FIGURE_FACEPARTS_Y;
		if (stRow.FIGURE_FACEPARTS_Z != null) _information.FacePartsFigure.z = (short)stRow.FIGURE_FACEPARTS_Z;
		if (stRow.FIGURE_EYE_X != null) _information.EyeFigure.x = (short)stRow.FIGURE_EYE_X;
		if (stRow.FIGURE_EYE_Y != null) _information.EyeFigure.y = (short)stRow.FIGURE_EYE_Y;
		if (stRow.FIGURE_EYE_Z != null) _information.EyeFigure.z = (short)stRow.FIGURE_EYE_Z;
		if (stRow.FIGURE_NOSE1_X != null) _information.Nose1Figure.x = (short)stRow.FIGURE_NOSE1_X;
		if (stRow.FIGURE_NOSE1_Y != null) _information.Nose1Figure.y = (short)stRow.FIGURE_NOSE1_Y;
		if (stRow.FIGURE_NOSE1_Z != null) _information.Nose1Figure.z = (short)stRow.FIGURE_NOSE1_Z;
		if (stRow.FIGURE_NOSE2_X != null) _information.Nose2Figure.x = (short)stRow.FIGURE_NOSE2_X;
		if (stRow.FIGURE_NOSE2_Y != null) _information.Nose2Figure.y = (short)stRow.FIGURE_NOSE2_Y;
		if (stRow.FIGURE_NOSE2_Z != null) _information.Nose2Figure.z = (short)stRow.FIGURE_NOSE2_Z;
		if (stRow.FIGURE_LIP_X != null) _information.LipFigure.x = (short)stRow.FIGURE_LIP_X;
		if (stRow.FIGURE_LIP_Y != null) _information.LipFigure.y = (short)stRow.FIGURE_LIP_Y;
		if (stRow.FIGURE_LIP_Z != null) _information.LipFigure.z = (short)stRow.FIGURE_LIP_Z;
		if (stRow.FIGURE_EAR_X != null) _information.EarFigure.x = (short)stRow.FIGURE_EAR_X;
		if (stRow.FIGURE_EAR_Y != null) _information.EarFigure.y = (short)stRow.FIGURE_EAR_Y;
		// Body, arm, leg and breast figures are never written here, so a face replacement cannot
		// disturb proportions set earlier.
		if (stRow.FIGURE_EAR_Z != null) _information.EarFigure.z = (short)stRow.FIGURE_EAR_Z;
	}

}
