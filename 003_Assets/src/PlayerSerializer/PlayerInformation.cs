/*
 * Converts lobby-server character records (CharaBasicInfo, CharaDetailInfo and CharaParameter)
 * into the client's Parameter.Player objects, and also provides fixed default values for when no
 * server data is used. The Initialize methods take no input and return preset values, while the
 * Setup methods copy and convert fields from the server record. Where a record holds per-class
 * data, the class is turned into an index into charaParameter through
 * PlayerBaseInformation.ArksDefinitionServerToClient. Equipment setup builds the inventory first,
 * then the palettes, addons and costume or parts, and clears through ForceRemoveEquipment any
 * enabled slot whose item is not in that inventory. Everything is static with no shared state,
 * each call returns new objects, and several Setup methods return null when a SystemError check
 * fires.
 */
using System;
using System.Collections.Generic;

namespace PlayerSerializer
{
    // Player の初期情報作成
	public static class PlayerInformation
	{
		//キャラクターのダミー装備
		public enum PlayerDummyItemNo
		{
			/// <summary>
			/// These numbers become ItemNO values, cast to long, only in the CharaBasicInfo
			/// overload of SetupParameterEquipment, where they fill the costume or the three Cast
			/// parts.
			/// </summary>
			DummyItemNoBody = 2002, //日本製体操服
			DummyItemNoArm = 2003,//どこかの学校制服
			DummyItemNoLeg = 2004,//どこかの学校制服
		}

		/// <summary>
		/// Returns fixed placeholder identity values; SetupParameterPersonal is the method that
		/// fills the same type from a server record.
		/// </summary>
		public static Parameter.Player.Personal InitializeParameterPersonal()
		{
			Parameter.Player.Personal result = new Parameter.Player.Personal();
			result.CharacterName = "エステ";
			result.Nickname = "ニックネーム";
			result.UserNO = 1;
			result.CharacterNO = 1;
			return result;
		}

		/// <summary>
		/// Fixed starting pool values that need no server data; EXDP is not assigned here, so it
		/// keeps whatever default Point gives it.
		/// </summary>
		public static Parameter.Player.Point InitializeParameterPoint()
		{
			Parameter.Player.Point result = new Parameter.Player.Point();
			result.HP = 200;
			result.CP = 100;
			result.DP = 100;
			return result;
		}

		/// <summary>
		/// Counterpart of SetupParameterAmass for when no server record is used; unlike
		/// SetupParameterAmassQuestResult it also assigns ChipCostMax.
		/// </summary>
		public static Parameter.Player.Amass InitializeParameterAmmas()
		{
			Parameter.Player.Amass result = new Parameter.Player.Amass();
			result.EXP = 0;
			result.Level = 1;
			result.Meseta = 1000000;
			result.ChipCostMax = 100;
			result.RequiredExp = 0;
			result.StartExp = 0;
			result.Addable2pso2expValue=0;
			result.Addable2pso2expMaxValue=0;
			return result;
		}

		/// <summary>
		/// Returns an empty, non-null list, whereas SetupParameterActiveBuffList returns null for a
		/// null server list, so callers can receive either form depending on which method built the
		/// list.
		/// </summary>
		public static List<Parameter.Player.BuffParameter> InitializeParameterBuffList()
		{
			List<Parameter.Player.BuffParameter> result = null;
			result = new List<Parameter.Player.BuffParameter>();
			return result;
		}

		/// <summary>
		/// All six attribute values start at zero.
		/// </summary>
		public static Parameter.Player.Attribute InitializeParameterAttribute()
		{
			Parameter.Player.Attribute result = new Parameter.Player.Attribute();
			result.Fire = 0.0f;
			result.Ice = 0.0f;
			result.Thunder = 0.0f;
			result.Wind = 0.0f;
			result.Light = 0.0f;
			result.Dark = 0.0f;
			return result;
		}

		/// <summary>
		/// Fixed status values that need no server data; the two SetupParameterStatus overloads
		/// fill the same type from server data instead.
		/// </summary>
		public static Parameter.Player.Status InitializeParameterStatus()
		{
			Parameter.Player.Status result = new Parameter.Player.Status();
			result.Strike = 1000;
			result.FireArm = 100;
			result.Technic = 100;
			result.Skill = 100;
			result.Defense = 10;
			result.Reflexes = 100;
			result.Mental = 100;
			return result;
		}

		/// <summary>
		/// Defaults come entirely from PlayerBaseInformation; this method only passes its result
		/// through.
		/// </summary>
		public static Parameter.Player.Equipment InitializeParameterEquipment()
		{
            var result = PlayerBaseInformation.initializeParameterEquipment();
			return result;
		}

		/// <summary>
		/// Race, gender and class start at their Min definitions, and every color and figure slot
		/// assigned here gets its own new ColorIndexer, so no two of these slots share an instance.
		/// </summary>
		public static Parameter.Player.Avatar InitializeParameterAvatar()
		{
			Parameter.Player.Avatar result = new Parameter.Player.Avatar();
			result.Race = Definition.Race.Min;
			result.Gender = Definition.Gender.Min;
			result.ArksClass = Definition.ArksClass.Min;
			result.HeightScale = 1.0f;
			result.FaceAssign = 0;
			result.FacepaintAssign = 0;
			result.HairAssign = 0;
			result.IsAccessory = false;
			result.AccessoryAssign = 0;
			result.CosColor = new Parameter.Player.ColorIndexer();
			result.MainColor = new Parameter.Player.ColorIndexer();
			result.SubColor1 = new Parameter.Player.ColorIndexer();
			// Only this color is given explicit component values; every other indexer keeps the
			// values its constructor gives it.
			result.SubColor2 = new Parameter.Player.ColorIndexer() { Y = 24751, Z = 10000 };
			result.SubColor3 = new Parameter.Player.ColorIndexer();
			result.EyeColor = new Parameter.Player.ColorIndexer();
			result.HairColor = new Parameter.Player.ColorIndexer();
			result.FigureBody = new Parameter.Player.ColorIndexer();
			result.FigureArm = new Parameter.Player.ColorIndexer();
			result.FigureLeg = new Parameter.Player.ColorIndexer();
			result.FigureBreasts = new Parameter.Player.ColorIndexer();
			result.FigureFace = new Parameter.Player.ColorIndexer();
			result.FigureFaceparts = new Parameter.Player.ColorIndexer();
			result.FigureEye = new Parameter.Player.ColorIndexer();
			result.FigureNose1 = new Parameter.Player.ColorIndexer();
			result.FigureNose2 = new Parameter.Player.ColorIndexer();
			result.FigureLip = new Parameter.Player.ColorIndexer();
			result.FigureEar = new Parameter.Player.ColorIndexer();
			result.FigureCastBody = new Parameter.Player.ColorIndexer();
			result.FigureCastArm = new Parameter.Player.ColorIndexer();
			result.FigureCastLeg = new Parameter.Player.ColorIndexer();
			result.FigureCastBreasts = new Parameter.Player.ColorIndexer();
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_race"></param>
		/// <param name="_charaInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Equipment SetupParameterEquipment(Definition.Race _race, Talreria.Common.O.Character.CharaBasicInfo _charaInfo)
		{
			// The basic record carries no palette or equip numbers, so every palette and addon
			// slot is built blank and the costume or parts get fixed dummy numbers; only the
			// inventory is taken from the record.
			Parameter.Player.Equipment result = new Parameter.Player.Equipment();

			// Human/Newmanの見た目を着せ替えられるようにInventoryの情報を設定する。
			Parameter.Item.Inventory inventory = ItemSerializer.Inventory.SetupParameter(_charaInfo);
			// When SystemError.IsCheck returns true for the inventory != null condition, the whole
			// result is null, so callers must handle a null equipment object.
			if (SystemError.IsCheck(inventory != null, SystemErrorCode.UID.CODE_0481, "Irregular Inventory.",false))
			{
				return null;
			}

			// インベントリ情報を設定
			result.Inventory = inventory;

			// ロストアプリケーション用装備３セットを空で設定
			result.Palette = new System.Collections.Generic.List<Parameter.Item.EquipmentPalette>();
			// Exactly three palettes are added, matching the loop bound below, and PaletteIndex 0
			// selects the first of them.
			result.Palette.Add(new Parameter.Item.EquipmentPalette());
			result.Palette.Add(new Parameter.Item.EquipmentPalette());
			result.Palette.Add(new Parameter.Item.EquipmentPalette());
            result.PaletteIndex = 0;
			for (int i = 0; i < 3; i++)
			{
				result.Palette[i].Weapon = new Parameter.Item.Equipment();
				// Each palette gets a six-element chip array, and every element is filled with its
				// own Equipment so none is left null.
				result.Palette[i].Chip = new Parameter.Item.Equipment[6];
				result.Palette[i].Chip[0] = new Parameter.Item.Equipment();
				result.Palette[i].Chip[1] = new Parameter.Item.Equipment();
				result.Palette[i].Chip[2] = new Parameter.Item.Equipment();
				result.Palette[i].Chip[3] = new Parameter.Item.Equipment();
				result.Palette[i].Chip[4] = new Parameter.Item.Equipment();
				result.Palette[i].Chip[5] = new Parameter.Item.Equipment();
			}

			// ロストアプリケーション用アドオンを設定
			// アドオンはインベントリにあるか確認し、なかった場合は指定を取り消す
			result.AddonBody = new Parameter.Item.Equipment();
			result.AddonArm = new Parameter.Item.Equipment();
			result.AddonLeg = new Parameter.Item.Equipment();
			// ForceRemoveEquipment changes a slot only when its Enable is true and its ItemNO is
			// not a key in Inventory.Item, and it needs result.Inventory to be set first.
			ForceRemoveEquipment(result.Inventory, result.AddonBody);
			ForceRemoveEquipment(result.Inventory, result.AddonArm);
			ForceRemoveEquipment(result.Inventory, result.AddonLeg);

			// ロストアプリケーション用コスチュームを設定
			if (_charaInfo.racetype != Talreria.Common.O.Character.RaceType.Cast)
			{
				// Non-Cast characters wear the dummy body item as Costume while their three parts
				// stay as newly constructed slots; this branch tests the record's racetype, not
				// the _race argument.
				result.Costume = new Parameter.Item.Equipment();
				result.Costume.Enable = true; // ここはロストアプリケーション用に日本製体操服固定
				result.Costume.ItemNO = (long)PlayerDummyItemNo.DummyItemNoBody;
				result.PartsBody = new Parameter.Item.Equipment();
				result.PartsArm = new Parameter.Item.Equipment();
				result.PartsLeg = new Parameter.Item.Equipment();
			}
			else
			{
				// Cast characters get a newly constructed Costume and the three dummy numbers in
				// PartsBody, PartsArm and PartsLeg instead.
				result.Costume = new Parameter.Item.Equipment();
				result.PartsBody = new Parameter.Item.Equipment();
				result.PartsBody.Enable = true; // ここはロストアプリケーション用に日本製体操服固定
				result.PartsBody.ItemNO = (long)PlayerDummyItemNo.DummyItemNoBody;
				result.PartsArm = new Parameter.Item.Equipment();
				result.PartsArm.Enable = true; // ここはロストアプリケーション用に固定
				result.PartsArm.ItemNO = (long)PlayerDummyItemNo.DummyItemNoArm;
				result.PartsLeg = new Parameter.Item.Equipment();
				result.PartsLeg.Enable = true; // ここはロストアプリケーション用に固定
				result.PartsLeg.ItemNO = (long)PlayerDummyItemNo.DummyItemNoLeg;
			}

			// None of the fixed dummy numbers passes through ForceRemoveEquipment, so they stay
			// set whether or not the inventory holds those items.
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_race"></param>
		/// <param name="_charaDetailInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Equipment SetupParameterEquipment(Definition.Race _race, Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo)
		{
            // Unlike the basic overload, this one reads the palettes, the selected palette number
            // and the equip parts from the record, and checks each enabled slot against the
            // inventory before returning.
            Parameter.Player.Equipment result = new Parameter.Player.Equipment();

			// Human/Newmanの見た目を着せ替えられるようにInventoryの情報を設定する。
			Parameter.Item.Inventory inventory = ItemSerializer.Inventory.SetupParameter(_charaDetailInfo);
            // Same null return as the basic overload, under a separate error code.
            if (SystemError.IsCheck(inventory != null, SystemErrorCode.UID.CODE_0482, "Irregular Inventory.",false))
			{
                return null;
			}

			// インベントリ情報を設定
            result.Inventory = inventory;

			// ロストアプリケーション用装備３セットを用意
            result.Palette = new System.Collections.Generic.List<Parameter.Item.EquipmentPalette>();
            result.Palette.Add(new Parameter.Item.EquipmentPalette());
            result.Palette.Add(new Parameter.Item.EquipmentPalette());
            result.Palette.Add(new Parameter.Item.EquipmentPalette());

            // The assertion flags a null palette list, but the null check on paletteCnt below
            // still lets the method go on, building all three palettes blank.
            Typedefine.Macro.Assert(_charaDetailInfo.palettes != null,string.Empty);

            // ロビーサーバから指定された装備パレットNOを設定
            result.PaletteIndex = _charaDetailInfo.selectPaletteNo;

            // ロビーサーバから指定された装備パレットを設定
            int paletteCnt = (_charaDetailInfo.palettes != null) ? _charaDetailInfo.palettes.Count : 0; // パレットの数
            // Three palettes are always built: server palettes fill them in order and the rest are
            // blank. Example: with two server palettes, indexes 0 and 1 come from the record and
            // index 2 is blank; with four, the fourth is ignored.
            for (int paletteIndex = 0; paletteIndex < 3; paletteIndex++)
            {
                if (paletteIndex < paletteCnt)
                {
                    var restPalette = _charaDetailInfo.palettes[paletteIndex];

                    // NOが0の装備は無効にする
                    result.Palette[paletteIndex].Weapon = new Parameter.Item.Equipment() { Enable = (restPalette.weapon > 0) ? true : false, ItemNO = (long)restPalette.weapon }; // 武器
                    result.Palette[paletteIndex].Chip = new Parameter.Item.Equipment[6];
                    result.Palette[paletteIndex].Chip[0] = new Parameter.Item.Equipment() { Enable = (restPalette.chipslot0 > 0) ? true : false, ItemNO = (long)restPalette.chipslot0 }; // チップ枠０
                    result.Palette[paletteIndex].Chip[1] = new Parameter.Item.Equipment() { Enable = (restPalette.chipslot1 > 0) ? true : false, ItemNO = (long)restPalette.chipslot1 }; // チップ枠１
                    result.Palette[paletteIndex].Chip[2] = new Parameter.Item.Equipment() { Enable = (restPalette.chipslot2 > 0) ? true : false, ItemNO = (long)restPalette.chipslot2 }; // チップ枠２
                    result.Palette[paletteIndex].Chip[3] = new Parameter.Item.Equipment() { Enable = (restPalette.chipslot3 > 0) ? true : false, ItemNO = (long)restPalette.chipslot3 }; // チップ枠３
                    result.Palette[paletteIndex].Chip[4] = new Parameter.Item.Equipment() { Enable = (restPalette.chipslot4 > 0) ? true : false, ItemNO = (long)restPalette.chipslot4 }; // チップ枠４
                    result.Palette[paletteIndex].Chip[5] = new Parameter.Item.Equipment();  // チップ枠５は空にしておく
                    
                    // 装備パレットの装備がインベントリにない場合は、クライアント側で強制的にNO指定をなくします
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Weapon);
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Chip[0]);
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Chip[1]);
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Chip[2]);
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Chip[3]);
                    ForceRemoveEquipment(result.Inventory, result.Palette[paletteIndex].Chip[4]);
                }
                else
                {
                    // 空の装備パレットはインベントリにあるかのチェックも不要で確定で0をセットして良い
                    result.Palette[paletteIndex].Weapon = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip = new Parameter.Item.Equipment[6];
                    result.Palette[paletteIndex].Chip[0] = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip[1] = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip[2] = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip[3] = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip[4] = new Parameter.Item.Equipment();
                    result.Palette[paletteIndex].Chip[5] = new Parameter.Item.Equipment();
                }
			}

			// ロストアプリケーション用アドオンを設定
            // ロビーサーバから指定されたアドオンは初期値対策のためインベントリにあるか確認し、なかった場合は指定を取り消す
            result.AddonBody = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part0 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part0 }; // アドオン０
            result.AddonArm = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part1 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part1 }; // アドオン１
            result.AddonLeg = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part2 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part2 }; // アドオン２
            ForceRemoveEquipment(result.Inventory, result.AddonBody);
            ForceRemoveEquipment(result.Inventory, result.AddonArm);
            ForceRemoveEquipment(result.Inventory, result.AddonLeg);

			// ロストアプリケーション用コスチュームを設定
			// ロビーサーバから指定されたコスチュームはインベントリにあるか確認し、なかった場合は指定を取り消す
			if (_race != Definition.Race.Cast)
			{
                // For non-Cast races equip_part3 is read as the costume, the three parts are newly
                // constructed slots, and equip_part4 and equip_part5 are not read at all.
                result.Costume = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part3 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part3 }; // コスチューム
				result.PartsBody = new Parameter.Item.Equipment();
				result.PartsArm = new Parameter.Item.Equipment();
				result.PartsLeg = new Parameter.Item.Equipment();
				ForceRemoveEquipment(result.Inventory, result.Costume);
				ForceRemoveEquipment(result.Inventory, result.PartsBody);
				ForceRemoveEquipment(result.Inventory, result.PartsArm);
				ForceRemoveEquipment(result.Inventory, result.PartsLeg);
			}
			else
			{
                result.Costume = new Parameter.Item.Equipment();
                // For Cast, equip_part3 goes to PartsBody instead, and equip_part4 and equip_part5
                // fill arm and leg, with a newly constructed Costume. The branch tests the _race
                // argument, not the record, so that argument decides which slots receive
                // equip_part3.
                result.PartsBody = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part3 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part3 }; // パーツ体
                result.PartsArm = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part4 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part4 }; // パーツ腕
                result.PartsLeg = new Parameter.Item.Equipment() { Enable = (_charaDetailInfo.equip.equip_part5 > 0) ? true : false, ItemNO = (long)_charaDetailInfo.equip.equip_part5 }; // パーツ脚
                ForceRemoveEquipment(result.Inventory, result.Costume);
                ForceRemoveEquipment(result.Inventory, result.PartsBody);
                ForceRemoveEquipment(result.Inventory, result.PartsArm);
                ForceRemoveEquipment(result.Inventory, result.PartsLeg);
			}

			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_userNO"></param>
		/// <param name="_nickname"></param>
		/// <param name="_charaInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Personal SetupParameterPersonal(int _userNO, string _nickname, Talreria.Common.O.Character.CharaBasicInfo _charaInfo)
		{
			// The user number comes from the argument, not from the record.
			Parameter.Player.Personal result = new Parameter.Player.Personal();
			result.UserNO = _userNO;
            if (_nickname != null && _nickname.Length > 0)
            {
                // Conversion runs only for a non-null, non-empty nickname; null or empty input
                // becomes string.Empty, and the character name below follows the same rule.
                result.Nickname = Typedefine.Macro.UTF8ToUnicode(_nickname);
            }
            else
            {
                result.Nickname = string.Empty;
            }
			// charano is cast to int; the assertion below flags a zero number, and the debug log
			// runs on every call.
			result.CharacterNO = (int)_charaInfo.charano;
			UnityEngine.Debug.Log("result.CharacterNO = " + result.CharacterNO);
            Typedefine.Macro.Assert(result.CharacterNO != 0,"invalid palyer chara no");
            if (_charaInfo.charaname != null && _charaInfo.charaname.Length > 0)
            {
                result.CharacterName = Typedefine.Macro.UTF8ToUnicode(_charaInfo.charaname);
            }
            else
            {
                result.CharacterName = string.Empty;
            }
			// Sended is true only when the record's sended equals Sended.Sended; any other value
			// gives false.
			result.Sended = _charaInfo.sended == Talreria.Common.O.Character.Sended.Sended ? true : false;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_charaInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Avatar SetupParameterAvatar(Talreria.Common.O.Character.CharaBasicInfo _charaInfo)
		{
			// The shared base builder fills the avatar first; the accessory offsets are then
			// copied only when selecttype_acccessory1 is positive, otherwise whatever the base
			// builder set stays.
			Parameter.Player.Avatar result = PlayerBaseInformation.setupParameterAvatar(_charaInfo);
			// 特有項目
			if (_charaInfo.selecttype_acccessory1 > 0)
			{
				result.AccessoryOffsetX = _charaInfo.figure_accessory_offset.x;
				result.AccessoryOffsetY = _charaInfo.figure_accessory_offset.y;
				result.AccessoryOffsetZ = _charaInfo.figure_accessory_offset.z;
			}
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_arksClass"></param>
		/// <param name="_charaDetailInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Point SetupParameterCurrentPoint(Definition.ArksClass _arksClass, Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo)
		{
			Parameter.Player.Point result = new Parameter.Player.Point();
			// The class is mapped to the client definition, cast to byte and used as the index
			// into charaParameter, so HP and CP come from that class's entry; CP is read from the
			// record's pp field.
			int index = (byte)PlayerBaseInformation.ArksDefinitionServerToClient(_arksClass);
            // The method returns null, not a Point, when SystemError.IsCheck returns true for the
            // hp > 0 condition on the chosen class entry.
            if (SystemError.IsCheck(_charaDetailInfo.charaParameter[index].hp > 0,SystemErrorCode.UID.CODE_0588, "Irregular HP.",true))
            {
                return null;
            }

            result.HP = _charaDetailInfo.charaParameter[index].hp;
            result.CP = _charaDetailInfo.charaParameter[index].pp;
            // DP comes from the character-wide drive field rather than the class entry, and EXDP
            // is not assigned here, unlike SetupParameterMaxPoint.
            result.DP = _charaDetailInfo.drive;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_arksClass"></param>
		/// <param name="_charaDetailInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Point SetupParameterMaxPoint(Definition.ArksClass _arksClass, Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo)
		{
			Parameter.Player.Point result = new Parameter.Player.Point();
			// Same class-to-index mapping as SetupParameterCurrentPoint, so both read the same
			// charaParameter entry for a given class.
			int index = (byte)PlayerBaseInformation.ArksDefinitionServerToClient(_arksClass);
            if (SystemError.IsCheck(_charaDetailInfo.charaParameter[index].hp > 0, SystemErrorCode.UID.CODE_0589, "Irregular HP.", true))
			{
				return null;
			}
            result.HP = _charaDetailInfo.charaParameter[index].hp;
            result.CP = _charaDetailInfo.charaParameter[index].pp;
            // The max variant reads maxdrive and maxExtraDrive, and it is the only Point builder
            // in this class that assigns EXDP.
            result.DP = _charaDetailInfo.maxdrive;
            result.EXDP = _charaDetailInfo.maxExtraDrive;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_arksClass"></param>
		/// <param name="_charaDetailInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Amass SetupParameterAmass(Definition.ArksClass _arksClass, Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo)
		{
			Parameter.Player.Amass result = new Parameter.Player.Amass();
			// Experience, level and the Addable2pso2exp values come from the class entry, while
			// meseta and chipCost are character-wide fields of the detail record.
			int index = (byte)PlayerBaseInformation.ArksDefinitionServerToClient(_arksClass);
            result.EXP = _charaDetailInfo.charaParameter[index].exp;
            result.Level = _charaDetailInfo.charaParameter[index].level;
            result.Meseta = _charaDetailInfo.meseta;
            result.ChipCostMax = _charaDetailInfo.chipCost;
            result.RequiredExp = _charaDetailInfo.charaParameter[index].requiredexp;
            result.StartExp = _charaDetailInfo.charaParameter[index].startexp;
			result.Addable2pso2expValue = _charaDetailInfo.charaParameter[index].addable2pso2expValue;
			result.Addable2pso2expMaxValue = _charaDetailInfo.charaParameter[index].addable2pso2expMaxValue;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_BuffList"></param>
		/// <returns></returns>
		public static List<Parameter.Player.BuffParameter> SetupParameterActiveBuffList(List<Talreria.Common.O.Character.BuffParameter> _BuffList)
		{
			// A null server list yields null rather than an empty list; a non-null empty list
			// yields an empty list.
			List<Parameter.Player.BuffParameter> result = null;
			if (_BuffList != null)
			{
				result = new List<Parameter.Player.BuffParameter>();
				foreach (var wkBuffList in _BuffList)
				{
					Parameter.Player.BuffParameter playerBuffList = new Parameter.Player.BuffParameter();
					playerBuffList.masterno = wkBuffList.masterno;
					// Server buff ids 1 to 4 map to the four named BuffID values; any other id,
					// for example 0 or 7, becomes BuffID.Min and the entry is still added with its
					// other fields copied.
					switch (wkBuffList.buffId)
					{
						case 1:
							playerBuffList.buffId = Definition.BuffID.PowerUP;
							break;
						case 2:
							playerBuffList.buffId = Definition.BuffID.DefenseUP;
							break;
						case 3:
							playerBuffList.buffId = Definition.BuffID.CPRecoveryUP;
							break;
						case 4:
							playerBuffList.buffId = Definition.BuffID.FriendPowerUP;
							break;
						default:
							playerBuffList.buffId = Definition.BuffID.Min;
							break;
					}
					playerBuffList.buffParam = wkBuffList.buffParam;
					playerBuffList.buffFinishDate = wkBuffList.buffFinishDate;
					playerBuffList.buffTime = wkBuffList.buffTime;
					playerBuffList.buffLatestFlag = wkBuffList.buffLatestFlag;
					result.Add(playerBuffList);
				}
			}
			return result;
		}

		// statusの設定
		public static Parameter.Player.Status SetupParameterStatus(Talreria.Common.O.Character.CharaParameter _charaParamerter)
		{
			// Delegates entirely to PlayerBaseInformation, with the caller choosing which
			// CharaParameter entry to pass.
			return PlayerBaseInformation.SetupParameterStatus(_charaParamerter);
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="_arksClass"></param>
		/// <param name="_charaDetailInfo"></param>
		/// <returns></returns>
		public static Parameter.Player.Status SetupParameterStatus(Definition.ArksClass _arksClass, Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo)
		{
			Parameter.Player.Status result = new Parameter.Player.Status();
			// Same class-to-index mapping as the Point and Amass builders; the record's defence
			// field fills Defense.
			int index = (byte)PlayerBaseInformation.ArksDefinitionServerToClient(_arksClass);
            result.Strike = _charaDetailInfo.charaParameter[index].strike;
            result.FireArm = _charaDetailInfo.charaParameter[index].firearm;
            result.Technic = _charaDetailInfo.charaParameter[index].technic;
            result.Skill = _charaDetailInfo.charaParameter[index].skill;
            result.Defense = _charaDetailInfo.charaParameter[index].defence;
            result.Reflexes = _charaDetailInfo.charaParameter[index].reflexes;
            result.Mental = _charaDetailInfo.charaParameter[index].mental;
			return result;
		}

		/// <summary>
		/// クライアント用の各種定義に変換して返します。
		/// </summary>
		/// <param name="_raceType"></param>
		/// <returns></returns>
		public static Definition.Race RaceDefinitionServerToClient(Talreria.Common.O.Character.RaceType _raceType)
		{
			// result starts as Race.None and keeps that value only in the default case, after an
			// assertion; Human maps to Race.Min, and Dewman asserts but still returns Race.Min.
			Definition.Race result = Definition.Race.None;
			switch (_raceType)
			{
				case Talreria.Common.O.Character.RaceType.Human:
					result = Definition.Race.Min;
					break;
				case Talreria.Common.O.Character.RaceType.Newman:
					result = Definition.Race.Newman;
					break;
				case Talreria.Common.O.Character.RaceType.Cast:
					result = Definition.Race.Cast;
					break;
				case Talreria.Common.O.Character.RaceType.Dewman:
					Typedefine.Macro.Assert(false, "racetype Dewman");
					result = Definition.Race.Min;
					break;

				default:
					Typedefine.Macro.Assert(false, "racetype Invalid");
					break;
			}
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="charaInfo"></param>
		/// <param name="_drive"></param>
		/// <returns></returns>
		public static Parameter.Player.Point SetupParameterCurrentPointQuestResult(Talreria.Common.O.Character.CharaParameter charaInfo,ushort _drive)
		{
			// Takes one CharaParameter chosen by the caller, so no class index is computed; the
			// separate drive argument becomes DP.
			Parameter.Player.Point result = new Parameter.Player.Point();
            // As in the other Point builders, a true result from SystemError.IsCheck for hp > 0
            // makes the method return null.
            if (SystemError.IsCheck(charaInfo.hp > 0,SystemErrorCode.UID.CODE_0590, "Irregular HP.",true))
			{
				return null;
			}
			result.HP = charaInfo.hp;
			result.CP = charaInfo.pp;
			result.DP = _drive;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="charaParam"></param>
		/// <param name="_maxDrive"></param>
		/// <returns></returns>
		public static Parameter.Player.Point SetupParameterMaxPointQuestResult(Talreria.Common.O.Character.CharaParameter charaParam,ushort _maxDrive)
		{
			// Max counterpart of the method above; the passed maximum drive becomes DP and EXDP is
			// not assigned.
			Parameter.Player.Point result = new Parameter.Player.Point();
            if (SystemError.IsCheck(charaParam.hp > 0,SystemErrorCode.UID.CODE_0591, "Irregular HP.",true))
			{
				return null;
			}
			result.HP = charaParam.hp;
			result.CP = charaParam.pp;
			result.DP = _maxDrive;
			return result;
		}

		/// <summary>
		/// ロビーサーバーの戻り値を、クライアント用の形式に変換してセットします。
		/// </summary>
		/// <param name="charaInfo"></param>
		/// <param name="_meseta"></param>
		/// <returns></returns>
		public static Parameter.Player.Amass SetupParameterAmassQuestResult(Talreria.Common.O.Character.CharaParameter charaInfo, long _meseta)
		{
			// ChipCostMax is not assigned here, so it keeps whatever default Amass gives it,
			// unlike SetupParameterAmass, which copies chipCost.
			Parameter.Player.Amass result = new Parameter.Player.Amass();
			result.EXP = charaInfo.exp;
			result.Level = charaInfo.level;
			result.Meseta = _meseta;
			result.RequiredExp = charaInfo.requiredexp;
			result.StartExp = charaInfo.startexp;
			result.Addable2pso2expValue = charaInfo.addable2pso2expValue;
			result.Addable2pso2expMaxValue = charaInfo.addable2pso2expMaxValue;
			return result;
		}

		/// <summary>
		/// 装備情報をサーバーから受け取った際に、受け取ったインベントリの中に含まれていない装備は、強制的にNO指定を0にする（装備の状態を初期化する）
		/// </summary>
		/// <param name="_inventory"></param>
		/// <param name="_equipment"></param>
		private static void ForceRemoveEquipment(Parameter.Item.Inventory _inventory, Parameter.Item.Equipment _equipment)
		{
			// Only enabled slots are checked, by looking up ItemNO as a key in Inventory.Item.
			// Example: Enable true with ItemNO 3001 and no key 3001 gives Enable false and ItemNO
			// 0; a disabled slot is left as it is. The object is changed in place, so the caller's
			// result sees the change.
			if (_equipment.Enable == true && _inventory.Item.ContainsKey(_equipment.ItemNO) == false)
			{
				_equipment.Enable = false;
				_equipment.ItemNO = 0;
			}
		}
	}
}
