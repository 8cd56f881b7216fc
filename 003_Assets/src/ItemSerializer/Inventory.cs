/*
 * Fills a Parameter.Item.Inventory, a dictionary of CommonData keyed by item number, from three
 * character shapes: a full pack listing, an edited appearance, and that appearance plus a friend's
 * weapon and chip. Each builder creates the dictionary and routes every entry through an
 * AddParameter variant. That variant converts the source, rejects null results and taken keys
 * through SystemError.IsCheck, then inserts. The builder then derives ItemMax, ChipMax and the
 * overflow and addable flags from per-kind counts. Builders return null when a required check
 * fails, while the AddParameter variants only report and skip the entry. CalcItemId separately
 * maps a MasterNO to its ItemID category.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace ItemSerializer
{
	/// <summary>
	/// 汎用アイテムシリアライザクラス
	/// </summary>
	public static class Inventory
	{
		/// <summary>
		/// ItemNo重複異常を表すメッセージ
		/// </summary>
		private const string DUPLICATE_ITEMNO_MSG = "ItemNOが重複しています。ItemNo={0}";

		/// <summary>
		/// Returns an empty inventory with only the dictionary created; ItemMax, ChipMax and the
		/// flags keep their defaults.
		/// </summary>
		public static Parameter.Item.Inventory InitializeParameter()
		{
			Parameter.Item.Inventory _parameter = new Parameter.Item.Inventory();

			_parameter.Item = new Dictionary<long, Parameter.Item.CommonData>();

			return _parameter;
		}

		/// <summary>
		/// Builds the pack inventory. It returns null when either pack limit is 0 or any item's
		/// kind is undefined. When itemsInPack is null it reports CODE_0212 and returns the empty
		/// inventory.
		/// </summary>
		public static Parameter.Item.Inventory SetupParameter(
			Talreria.Common.O.Character.CharaDetailInfo _charaDetailInfo
			)
		{
			Parameter.Item.Inventory _parameter = new Parameter.Item.Inventory();
			_parameter.Item = new Dictionary<long, Parameter.Item.CommonData>();

			// 装備可能数
			int _equipItemCount = 0;
			int _equipChipCount = 0;

			if (_charaDetailInfo.itemsInPack != null)
			{
				// Both limits must be nonzero before any item is added; a zero limit aborts the
				// whole build with null.
				if (SystemError.IsCheck(
					(_charaDetailInfo.packMax != 0) &&
					(_charaDetailInfo.chipPackMax != 0),
					SystemErrorCode.UID.CODE_0210, "Pack is 0."
						+ "ItemPack:[" + _charaDetailInfo.packMax + "]"
						+ " ChipPack:[" + _charaDetailInfo.chipPackMax + "]"))
				{
					return null;
				}
				//総可搬数は、通常アイテムの可搬数とガラクタの可搬数を足したものになる。
				//可搬数が0だった場合にエラーになってしまう為、修正
				_parameter.ItemMax = _charaDetailInfo.packMax;
				_parameter.ChipMax = _charaDetailInfo.chipPackMax;

				//通常アイテム
				foreach (Talreria.Common.O.Item.CharaItemCommon _item in _charaDetailInfo.itemsInPack)
				{
					//未定義ではない事のチェックは、AddParameter()で行っている
					Parameter.Item.MasterNO _masterNo = ItemSerializer.Inventory.AddParameter(ref _parameter, _item);
					// AddParameter already reports CODE_0221 for an undefined kind but still
					// returns the master number, so this second check is what stops the loop and
					// discards the partial inventory.
					if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNo.Kind),
							SystemErrorCode.UID.CODE_0211, "Definition of unexpected came."))
					{
						return null;
					}

					// Counts come from the returned master number, not from the dictionary, so an
					// item AddParameter declined to insert, such as a duplicate, is still counted.
					if (_masterNo.Kind == Definition.Item.KindID.Chip)
					{
						//ガラクタ
						_equipChipCount++;
					}
					else
					{
						//通常アイテム
						_equipItemCount++;
					}
				}

				// Example: ItemMax 50 with 51 normal items sets IsItemOverFlow, 49 items set
				// IsItemAddable, and exactly 50 sets neither.
				if (_equipItemCount > _parameter.ItemMax)
				{
					_parameter.IsItemOverFlow = true;
				}
				if (_equipItemCount < _parameter.ItemMax)
				{
					_parameter.IsItemAddable = true;
				}

				// Chips get only an overflow flag; no addable flag is derived for them.
				if (_equipChipCount > _parameter.ChipMax)
				{
					_parameter.IsChipOverFlow = true;
				}
			}
			else
			{
				// This only reports. Execution falls through and the empty inventory is returned
				// with its limits unset.
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0212, "Don't have a items.");
			}

			return _parameter;
		}

		/// <summary>
		/// Builds a character's appearance inventory from its edit selections. A Cast yields three
		/// entries keyed 2002, 2003 and 2004 for main parts, arm and leg; any other race yields one
		/// costume keyed 2002. These fixed keys are placeholders, not real item numbers.
		/// </summary>
		public static Parameter.Item.Inventory SetupParameter(
			Talreria.Common.O.Character.CharaBasicInfo _charaInfo
			)
		{
			Parameter.Item.Inventory _parameter = new Parameter.Item.Inventory();
			_parameter.Item = new Dictionary<long, Parameter.Item.CommonData>();

			//装備可能数
			int _equipItemCount = 0;
			int _equipChipCount = 0;

			_parameter.ItemMax = 0;
			_parameter.ChipMax = 0;

			//キャラ種類で分岐
			if (_charaInfo.racetype == Talreria.Common.O.Character.RaceType.Cast)
			{
				//エディット部位から着ているパーツを検索する

				//スプレッドシートの設定でキャストのみ部位情報を部位分けしているので
				//取得してきた値を引数に渡してマスターNo分割して取得する。
				Parameter.Item.MasterNO _masterNoMainParts = MasterNO.BodyAssignToMasterNO(_charaInfo.selecttype_mainparts, true);
				// Arm and leg master numbers are resolved only for a Cast. All three must resolve,
				// or the build returns null with CODE_0214.
				Parameter.Item.MasterNO _masterNoArm = MasterNO.ArmAssignToMasterNO(_charaInfo.selecttype_arm);
				Parameter.Item.MasterNO _masterNoLeg = MasterNO.LegAssignToMasterNO(_charaInfo.selecttype_leg);
				//マスターNoが取得できていなければエラー
				if (SystemError.IsCheck((_masterNoMainParts != null) &&
					(_masterNoArm != null) &&
					(_masterNoLeg != null),
					SystemErrorCode.UID.CODE_0214, "It's a bad item."))
				{
					return null;
				}

				//アイテムマスターNO取得
				long _itemNoMainParts = MasterNO.MasterNOToLong(_masterNoMainParts);
				// MasterNOToLong packs each MasterNO back into the long form that
				// AddParameterCostume and AddParameterParts take as their master number.
				long _itemNoArm = MasterNO.MasterNOToLong(_masterNoArm);
				long _itemNoLeg = MasterNO.MasterNOToLong(_masterNoLeg);

				//ここでのアイテムNOはダミー
				if (_masterNoMainParts.Kind == Definition.Item.KindID.Costume)
				{
					//着ぐるみタイプ
					AddParameterCostume(ref _parameter,
						2002L,
						_itemNoMainParts,
						_charaInfo.selecttype_mainparts,
						_charaInfo.color_costume);
				}
				else
				{
					//パーツ分割タイプ
					AddParameterParts(ref _parameter,
						2002L,
						_itemNoMainParts,
						_charaInfo.selecttype_mainparts);
				}

				// The main slot counts once, whether it became a whole costume or a split part.
				_equipItemCount++;

				AddParameterParts(ref _parameter,
					2003L,
					_itemNoArm,
					_charaInfo.selecttype_arm);

				_equipItemCount++;

				AddParameterParts(ref _parameter,
					2004L,
					_itemNoLeg,
					_charaInfo.selecttype_leg);

				_equipItemCount++;
			}
			else
			{
				//エディット部位から着ているパーツを検索する
				Parameter.Item.MasterNO _masterNoMainParts = MasterNO.BodyAssignToMasterNO(_charaInfo.selecttype_mainparts, false);
				//マスターNoが取得できていなければエラー
				if (SystemError.IsCheck(_masterNoMainParts != null, SystemErrorCode.UID.CODE_0213, "It's a bad item."))
				{
					// For a non-Cast, the main parts are always added as a costume coloured with
					// color_costume, never as split parts.
					return null;
				}
				//アイテムマスターNO取得
				long _itemNo = MasterNO.MasterNOToLong(_masterNoMainParts);

				AddParameterCostume(ref _parameter,
					2002L,
					_itemNo,
					_charaInfo.selecttype_mainparts,
					_charaInfo.color_costume);

				_equipItemCount++;
			}

			// ItemMax is set to the number of entries just counted, 3 for a Cast or 1 otherwise,
			// and ChipMax stays 0.
			_parameter.ItemMax = _equipItemCount;

			if (_equipItemCount > _parameter.ItemMax)
			{
				_parameter.IsItemOverFlow = true;
			}
			if (_equipItemCount < _parameter.ItemMax)
			{
				_parameter.IsItemAddable = true;
			}

			if (_equipChipCount > _parameter.ChipMax)
			{
				_parameter.IsChipOverFlow = true;
			}

			return _parameter;
		}

		//PublicChoosePlayerCharaDataで使う
		public static Parameter.Item.Inventory SetupParameter(
			Talreria.Common.O.Character.CharaBasicInfo _charaInfo,
			Talreria.Common.O.Item.FriendItemCommon _weapon,
			Talreria.Common.O.Item.FriendItemCommon _chip
			)
		{
			// Builds the inventory shown for a chosen friend: an optional weapon, an optional
			// chip, then appearance entries keyed 1002 to 1004 instead of 2002 to 2004.
			Parameter.Item.Inventory _parameter = new Parameter.Item.Inventory();
			_parameter.Item = new Dictionary<long, Parameter.Item.CommonData>();

			//装備可能数
			int _equipItemCount = 0;
			int _equipChipCount = 0;

			_parameter.ItemMax = 0;
			_parameter.ChipMax = 0;
			// A null weapon, or a master number of 0 or less, skips the weapon with no report.
			if (_weapon != null && _weapon.masterno > 0)
			{
				Parameter.Item.MasterNO _masterNo = MasterNO.LongToMasterNO(_weapon.masterno);

				//未定義の類は足切する
				if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNo.Kind),
						SystemErrorCode.UID.CODE_0215, "Definition of unexpected came."))
				{
					// An undefined kind aborts the whole build with null and CODE_0215.
					return null;
				}

				// Only a Weapon kind is added. Any other defined kind is reported under CODE_0216,
				// with its kind, type, sub and index in four-digit hex, and the build continues
				// without it.
				if (_masterNo.Kind == Definition.Item.KindID.Weapon)
				{
					AddParameterFriendWeapon(ref _parameter, _weapon);
					_equipItemCount++;
					Debug.Log("フレンド武器：" + _weapon.name);
				}
				else
				{
					bool _isError = false;
					SystemError.IsCheck(_isError, SystemErrorCode.UID.CODE_0216,
						"×Invalid Kind:" +
						"item(" + _weapon.name + "," + _weapon.itemno.ToString() + "," + _equipItemCount.ToString() + ")" +
						"kind  = 0x" + ((ushort)_masterNo.Kind).ToString("x4") +
						"\ttype  = 0x" + ((ushort)_masterNo.Type).ToString("x4") +
						"\tsub   = 0x" + ((ushort)_masterNo.Sub).ToString("x4") +
						"\tindex = 0x" + _masterNo.Index.ToString("x4"));
				}
			}

			// The chip follows the same rules. It is skipped when null or nonpositive, gives null
			// for an undefined kind, and is reported under CODE_0218 without insertion when its
			// kind is not Chip.
			if (_chip != null && _chip.masterno > 0)
			{
				Parameter.Item.MasterNO _masterNo = MasterNO.LongToMasterNO(_chip.masterno);

				//未定義の類は足切する
				if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNo.Kind),
						SystemErrorCode.UID.CODE_0217, "Definition of unexpected came."))
				{
					return null;
				}

				if (_masterNo.Kind == Definition.Item.KindID.Chip)
				{
					AddParameterFriendChip(ref _parameter, _chip);
					_equipChipCount++;
					Debug.Log("フレンドチップ：" + _chip.name);
				}
				else
				{
					bool _isError = false;
					SystemError.IsCheck(_isError, SystemErrorCode.UID.CODE_0218,
						"×Invalid Kind:" +
						"item(" + _chip.name + "," + _chip.itemno.ToString() + "," + _equipChipCount.ToString() + ")" +
						"kind  = 0x" + ((ushort)_masterNo.Kind).ToString("x4") +
						"\ttype  = 0x" + ((ushort)_masterNo.Type).ToString("x4") +
						"\tsub   = 0x" + ((ushort)_masterNo.Sub).ToString("x4") +
						"\tindex = 0x" + _masterNo.Index.ToString("x4"));
				}
			}

			//キャラ種類で分岐
			if (_charaInfo.racetype != Talreria.Common.O.Character.RaceType.Cast)
			{
				//エディット部位から着ているパーツを検索する
				Parameter.Item.MasterNO _masterNoMainParts = MasterNO.BodyAssignToMasterNO(_charaInfo.selecttype_mainparts, false);
				//マスターNoが取得できていなければエラー
				if (SystemError.IsCheck(_masterNoMainParts != null, SystemErrorCode.UID.CODE_0219, "It's a bad item."))
				{
					return null;
				}
				//アイテムマスターNO取得
				long _itemNo = MasterNO.MasterNOToLong(_masterNoMainParts);

				// Main parts whose type is WeaponPartizan or WeaponTwinDagger take color_shell,
				// and every other type takes color_costume. The Cast branch below applies this
				// rule only to whole costumes, not split parts.
				if ((_masterNoMainParts.Type == Definition.Item.TypeID.WeaponPartizan)
					|| (_masterNoMainParts.Type == Definition.Item.TypeID.WeaponTwinDagger))
				{
					AddParameterCostume(ref _parameter,
						1002L,
						_itemNo,
						_charaInfo.selecttype_mainparts,
						_charaInfo.color_shell);
				}
				else
				{
					AddParameterCostume(ref _parameter,
						1002L,
						_itemNo,
						_charaInfo.selecttype_mainparts,
						_charaInfo.color_costume);
				}

				_equipItemCount++;
			}
			else
			{
				//エディット部位から着ているパーツを検索する

				//スプレッドシートの設定でキャストのみ部位情報を部位分けしているので
				//取得してきた値を引数に渡してマスターNo分割して取得する。
				Parameter.Item.MasterNO _masterNoMainParts = MasterNO.BodyAssignToMasterNO(_charaInfo.selecttype_mainparts, true);
				// As in the appearance overload, a Cast needs main, arm and leg master numbers;
				// any null one returns null with CODE_0220.
				Parameter.Item.MasterNO _masterNoArm = MasterNO.ArmAssignToMasterNO(_charaInfo.selecttype_arm);
				Parameter.Item.MasterNO _masterNoLeg = MasterNO.LegAssignToMasterNO(_charaInfo.selecttype_leg);
				//マスターNoが取得できていなければエラー
				if (SystemError.IsCheck((_masterNoMainParts != null) &&
					(_masterNoArm != null) &&
					(_masterNoLeg != null),
					SystemErrorCode.UID.CODE_0220, "It's a bad item."))
				{
					return null;
				}

				//アイテムマスターNO取得
				long _itemNoMainParts = MasterNO.MasterNOToLong(_masterNoMainParts);
				long _itemNoArm = MasterNO.MasterNOToLong(_masterNoArm);
				long _itemNoLeg = MasterNO.MasterNOToLong(_masterNoLeg);

				//ここでのアイテムNOはダミー
				if (_masterNoMainParts.Kind == Definition.Item.KindID.Costume)
				{
					//着ぐるみタイプ
					if ((_masterNoMainParts.Type == Definition.Item.TypeID.WeaponPartizan)
						|| (_masterNoMainParts.Type == Definition.Item.TypeID.WeaponTwinDagger))
					{
						AddParameterCostume(ref _parameter,
							1002L,
							_itemNoMainParts,	
							_charaInfo.selecttype_mainparts,
							_charaInfo.color_shell);
					}
					else
					{
						AddParameterCostume(ref _parameter,
							1002L,
							_itemNoMainParts,	
							_charaInfo.selecttype_mainparts,
							_charaInfo.color_costume);
					}
				}
				else
				{
					//パーツ分割タイプ
					AddParameterParts(ref _parameter,
						1002L,
						_itemNoMainParts,
						_charaInfo.selecttype_mainparts);
				}

				_equipItemCount++;

				AddParameterParts(ref _parameter,
					1003L,
					_itemNoArm,
					_charaInfo.selecttype_arm);

				_equipItemCount++;

				AddParameterParts(ref _parameter,
					1004L,
					_itemNoLeg,
					_charaInfo.selecttype_leg);

				_equipItemCount++;
			}

			// Both limits equal the counts. Example: a Cast with a weapon and no chip gets ItemMax
			// 4 and ChipMax 0; a non-Cast with only a chip gets ItemMax 1 and ChipMax 1.
			_parameter.ItemMax = _equipItemCount;
			_parameter.ChipMax = _equipChipCount;



			if (_equipItemCount > _parameter.ItemMax) 
			{
				_parameter.IsItemOverFlow = true;
			}
			if (_equipItemCount < _parameter.ItemMax) 
			{
				_parameter.IsItemAddable = true;
			}
			
			if (_equipChipCount > _parameter.ChipMax) 
			{
				_parameter.IsChipOverFlow = true;
			}

			return _parameter;
		}


		/// <summary>
		/// アイテム情報の追加
		/// </summary>
		/// <remarks>
		/// アイテム種別毎に、Costume、Parts、Chip、Weapon、Stackパラメータを経て最終的にCommonDataに値をにぎってくるパラメータを設定する。
		/// </remarks>
		public static Parameter.Item.MasterNO AddParameter(ref Parameter.Item.Inventory _inventory, Talreria.Common.O.Item.CharaItemCommon itemCommon)
		{
			// Converts one pack item and inserts it. It returns the decoded master number even
			// when nothing was inserted, so callers can still read the kind. Every failure is
			// reported through SystemError.IsCheck and leaves the inventory unchanged.
			Parameter.Item.MasterNO _masterNo = MasterNO.LongToMasterNO(itemCommon.masterno);

			//未定義の類は足切する
			if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNo.Kind),
					SystemErrorCode.UID.CODE_0221, "Definition of unexpected came."))
			{
				//引数には何か適当に詰めて返す
				//エラーで詰まらせるとデバッグしづらすぎるので。。
				return _masterNo;
			}

			//パラメータの追加。不正な値だったら返ってくる値がNull
			Parameter.Item.CommonData _parameter = CommonData.CommonDataConverter(itemCommon, false);

			//ダミーでないアイテムだったら判定
			if (_parameter.IsPCOnly == true)
			{
				//ガラクタとエラーのダミーの生成を行う
				_parameter = ItemSerializer.Stack.BaseData.SetupDummyParameter(itemCommon);

				//エラーでない事チェック
				if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0224, "Illegal item."))
				{
					// A PC-only item is replaced by a Stack dummy built from the same source; if
					// that dummy is null, the item is skipped.
					return _masterNo;
				}
			}

			//スタック型だったら同一アイテムが無いかチェックしなおす
			if (_parameter.Kind == Definition.Item.KindID.Stack)
			{
				//パラメータキャスト
				Parameter.Item.Stack.BaseData _stackParameter = (Parameter.Item.Stack.BaseData)_parameter;

				//すでに持っていたら
				if (_inventory.Item.ContainsKey(itemCommon.itemno) == true)
				{
					//持っている個数
					short _haveCount = ((Parameter.Item.Stack.BaseData)(_inventory.Item[itemCommon.itemno])).Dynamic.Count;

					//可搬数を超えていないかチェックして、超えてるようだったらこれ以上加算しない
					if (SystemError.IsCheck((_stackParameter.Dynamic.Count + _haveCount) <= _stackParameter.Spec.Carryable,
							SystemErrorCode.UID.CODE_0254,
							"可搬数を超えています"))
					{
						// Stack items whose item number is already present are merged. Example: 3
						// held and 5 incoming with Carryable 10 gives 8, stored as a single entry.
						// With 7 held and 5 incoming the total exceeds 10, so the report fires and
						// the held 7 stay untouched. The held entry is cast to Stack.BaseData, so
						// it must have been stored as one.
						return _masterNo;
					}
					//持ってる個数と足し算
					_stackParameter.Dynamic.Count += _haveCount;
					//同一IDの物は重複するので消しておく
					_inventory.Item.Remove(itemCommon.itemno);
				}
			}
			else
			{
				//重複チェック
				if (SystemError.IsCheck(_inventory.Item.ContainsKey(itemCommon.itemno) == false,
						SystemErrorCode.UID.CODE_0225, string.Format(DUPLICATE_ITEMNO_MSG, itemCommon.itemno)))
				{
					// A non-stack item needs an unused item number; a duplicate is reported under
					// CODE_0225 and dropped, so the first entry is kept.
					return _masterNo;
				}
			}

			//インベントリ登録
			_inventory.Item.Add(_parameter.ItemNO, _parameter);

			// The insertion above uses the converted ItemNO, while the presence checks and the
			// merge removal use itemCommon.itemno. A merge therefore replaces the old entry only
			// when the two numbers agree.
			return _masterNo;
		}

		// ...武器
		public static void AddParameterFriendWeapon(ref Parameter.Item.Inventory _inventory,
			Talreria.Common.O.Item.FriendItemCommon _item)
		{
			//パラメータ
			if (_item.exparams != null)
			{
				//武器固有パラメータ
				Talreria.Common.O.Item.FriendWeaponExParams _extraParam = (Talreria.Common.O.Item.FriendWeaponExParams)_item.exparams;

				//パラメータ追加。不正な値だったら返ってくる値がNull
				Parameter.Item.CommonData _parameter = Weapon.BaseData.SetupParameter(_item, _extraParam);

				//Nullでない事チェック
				if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0227, "Illegal item."))
				{
					// Adds a friend's weapon keyed by its itemno. exparams must be a
					// FriendWeaponExParams, because the cast throws for any other type. A null
					// converted result, or a key already in use, is reported and skipped.
					return;
				}

				//重複チェック nGUIで決め打ちしてるので被ったら不味い
				if (SystemError.IsCheck(_inventory.Item.ContainsKey(_item.itemno) == false,
						SystemErrorCode.UID.CODE_0228, string.Format(DUPLICATE_ITEMNO_MSG, _item.itemno)))
				{
					return;
				}

				//インベントリ登録
				_inventory.Item.Add(_item.itemno, _parameter);
			}
			else
			{
				//何かしらおかしいEditorからは抜けたけどほしい感じで来なかった
				//適当にダミー作るか、エラー！ってばよ
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0229, "Parameter is missing.");

				// When exparams is missing, CODE_0229 is reported and nothing is added.
				return;
			}
		}

		// ...着ぐるみ
		public static void AddParameterCostume(ref Parameter.Item.Inventory _inventory,
			long _itemNO,
			long _masterNO,
			ushort _resoruceAssign,
			Talreria.Common.O.Character.CharaColor _charaColor)
		{
			//パラメータ
			//既にObject化されてるものに対して、クラス側で再構築したパラメータをあげてしまってる。。
			Parameter.Item.CommonData _parameter = Costume.BaseData.SetupParameter(_itemNO, _masterNO, _resoruceAssign, _charaColor);

			//Nullでない事チェック
			if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0234, "Illegal item."))
			{
				// Adds a costume under the caller's fixed key _itemNO, built from the master
				// number, the _resoruceAssign selection and the colour. A null result or a taken
				// key is reported and skipped.
				return;
			}

			//重複チェック nGUIで決め打ちしてるので被ったら不味い
			if (SystemError.IsCheck(_inventory.Item.ContainsKey(_itemNO) == false,
					SystemErrorCode.UID.CODE_0235, string.Format(DUPLICATE_ITEMNO_MSG, _itemNO)))
			{
				return;
			}

			//インベントリ登録
			_inventory.Item.Add(_itemNO, _parameter);
		}

		// ...キャストパーツ
		public static void AddParameterParts(ref Parameter.Item.Inventory _inventory,
			long _itemNO,
			long _masterNO,
			ushort _resoruceAssign)
		{
			//パラメータ
			Parameter.Item.CommonData _parameter = Parts.BaseData.SetupParameter(_itemNO, _masterNO, _resoruceAssign);

			//Nullでない事チェック
			if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0244, "Illegal item."))
			{
				// Same flow as AddParameterCostume but without a colour; it is used for split Cast
				// parts.
				return;
			}

			//重複チェック nGUIで決め打ちしてるので被ったら不味い
			if (SystemError.IsCheck(_inventory.Item.ContainsKey(_itemNO) == false,
					SystemErrorCode.UID.CODE_0245, string.Format(DUPLICATE_ITEMNO_MSG, _itemNO)))
			{
				return;
			}

			//インベントリ登録
			_inventory.Item.Add(_itemNO, _parameter);
		}

		// ...ガラクタ
		public static void AddParameterChip(ref Parameter.Item.Inventory _inventory,
			Talreria.Common.O.Item.CharaItemCommon _item)
		{
			//パラメータ
			if (_item.exparams != null)
			{
				//ガラクタ固有パラメータ
				Talreria.Common.O.Item.ChipExParams _extraParam = (Talreria.Common.O.Item.ChipExParams)_item.exparams;

				//パラメータ追加。不正な値だったら返ってくる値がNull
				Parameter.Item.CommonData _parameter = Chip.BaseData.SetupParameter(_item, _extraParam, false);

				//Nullでない事チェック
				if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0255, "Illegal item."))
				{
					// Adds a pack chip keyed by itemno, with ChipExParams required as exparams. A
					// null conversion, a null dummy or a taken key each abort with its own code.
					return;
				}

				//ダミーならダミーに変更
				if (_parameter.IsPCOnly == true)
				{
					// A PC-only chip is swapped for the Stack dummy, as in AddParameter.
					_parameter = ItemSerializer.Stack.BaseData.SetupDummyParameter(_item);

					//ダミーエラーチェック
					if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0256, "Illegal item."))
					{
						return;
					}
				}

				//重複チェック
				if (SystemError.IsCheck(_inventory.Item.ContainsKey(_item.itemno) == false,
						SystemErrorCode.UID.CODE_0257, string.Format(DUPLICATE_ITEMNO_MSG, _item.itemno)))
				{
					return;
				}

				//インベントリ登録
				_inventory.Item.Add(_item.itemno, _parameter);
			}
			else
			{
				//何かしらおかしいEditorからは抜けたけどほしい感じで来なかった
				//適当にダミー作るか、エラー！ってばよ
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0258, "Parameter is missing.");

				// When exparams is missing, CODE_0258 is reported and nothing is added.
				return;
			}
		}

		// ...フレンドチップ
		public static void AddParameterFriendChip(ref Parameter.Item.Inventory _inventory,
			Talreria.Common.O.Item.FriendItemCommon _item)
		{
			//パラメータ
			if (_item.exparams != null)
			{
				//ガラクタ固有パラメータ
				Talreria.Common.O.Item.FriendChipExParams _extraParam = (Talreria.Common.O.Item.FriendChipExParams)_item.exparams;

				//パラメータ追加。不正な値だったら返ってくる値がNull
				Parameter.Item.CommonData _parameter = Chip.BaseData.FriendSetupParameter(_item, _extraParam);

				//Nullでない事チェック
				if (SystemError.IsCheck(_parameter != null, SystemErrorCode.UID.CODE_0259, "Illegal item."))
				{
					// Friend counterpart of AddParameterChip. exparams must be FriendChipExParams
					// and conversion goes through FriendSetupParameter; unlike AddParameterChip,
					// there is no PC-only dummy swap.
					return;
				}

				//重複チェック
				if (SystemError.IsCheck(_inventory.Item.ContainsKey(_item.itemno) == false,
						SystemErrorCode.UID.CODE_0260, string.Format(DUPLICATE_ITEMNO_MSG, _item.itemno)))
				{
					return;
				}

				//インベントリ登録
				_inventory.Item.Add(_item.itemno, _parameter);
			}
			else
			{
				//何かしらおかしいEditorからは抜けたけどほしい感じで来なかった
				//適当にダミー作るか、エラー！ってばよ
				SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0261, "Parameter is missing.");

				// When exparams is missing, CODE_0261 is reported and nothing is added.
				return;
			}
		}

		/// <summary>
		/// MasterNOからItemIDを算出
		/// </summary>
		public static Definition.Item.ItemID CalcItemId(Parameter.Item.MasterNO master)
		{
			// None stays the result for any kind not listed in the switch.
			Definition.Item.ItemID _itemId = Definition.Item.ItemID.None;

			switch (master.Kind)
			{
				// Weapon maps to ItemID.Min rather than to a Weapon-named value.
				case Definition.Item.KindID.Weapon:
					_itemId = Definition.Item.ItemID.Min;
					break;
				case Definition.Item.KindID.Costume:
					_itemId = Definition.Item.ItemID.Costume;
					break;
				case Definition.Item.KindID.Stack:
					// Stack items are split by TypeID, with weapon type values used as category
					// selectors. Example: Kind Stack with Type WeaponRod yields StackMagTA.
					switch (master.Type)
					{
						case Definition.Item.TypeID.WeaponSword:		_itemId = Definition.Item.ItemID.StackRecovery;			break;
						case Definition.Item.TypeID.WeaponWiredLance:	_itemId = Definition.Item.ItemID.StackBoost;			break;
						case Definition.Item.TypeID.WeaponGunSlash:		_itemId = Definition.Item.ItemID.StackTool;				break;
						case Definition.Item.TypeID.WeaponLauncher:		_itemId = Definition.Item.ItemID.StackMagPB;			break;
						case Definition.Item.TypeID.WeaponTwinMachineGun:_itemId = Definition.Item.ItemID.StackMagAA;			break;
						case Definition.Item.TypeID.WeaponRod:			_itemId = Definition.Item.ItemID.StackMagTA;			break;
						case Definition.Item.TypeID.WeaponTalis:		_itemId = Definition.Item.ItemID.StackMagHT;			break;
						case Definition.Item.TypeID.WeaponWand:			_itemId = Definition.Item.ItemID.StackMagCL;			break;
						case Definition.Item.TypeID.WeaponKatana:		_itemId = Definition.Item.ItemID.StackMagFD;			break;
						case Definition.Item.TypeID.StackTicket:		_itemId = Definition.Item.ItemID.StackTicket;			break;
						case Definition.Item.TypeID.StackPass:			_itemId = Definition.Item.ItemID.StackPass;				break;
						case Definition.Item.TypeID.StackAddMagSupport: _itemId = Definition.Item.ItemID.StackAddMagSupport;	break;
						
						case Definition.Item.TypeID.WeaponDoubleSaber:	_itemId = Definition.Item.ItemID.StackRoomGoods;		break;	//	MyRoom
						// All ten of these types share PetCandy.
						case Definition.Item.TypeID.Parfait:		
						case Definition.Item.TypeID.Roll:
						case Definition.Item.TypeID.Cookie:
						case Definition.Item.TypeID.Pancake:
						case Definition.Item.TypeID.Ramune:
						case Definition.Item.TypeID.Crepe:
						case Definition.Item.TypeID.Stick:
						case Definition.Item.TypeID.Sandwich:
						case Definition.Item.TypeID.Gumi:
						case Definition.Item.TypeID.IceBlock:			_itemId = Definition.Item.ItemID.PetCandy;				break;	//	Pet
						// Any Stack type not listed falls back to StackOther rather than None.
						default:										_itemId = Definition.Item.ItemID.StackOther;			break;	// OTHER
					}
					break;
				case Definition.Item.KindID.Addon:
					_itemId = Definition.Item.ItemID.Addon;
					break;
				case Definition.Item.KindID.Parts:
					_itemId = Definition.Item.ItemID.Parts;
					break;
				case Definition.Item.KindID.Disc:
					_itemId = Definition.Item.ItemID.Disc;
					break;
				case Definition.Item.KindID.CraftItem:
					_itemId = Definition.Item.ItemID.CraftItem;
					break;
				case Definition.Item.KindID.WeaponCamouflage:
					_itemId = Definition.Item.ItemID.WeaponCamouflage;
					break;
				case Definition.Item.KindID.PetEgg:
					_itemId = Definition.Item.ItemID.PetEgg;
					break;
				case Definition.Item.KindID.LimitQuestKey:
					_itemId = Definition.Item.ItemID.LimitQuestKey;
					break;
				case Definition.Item.KindID.Gadget:
					_itemId = Definition.Item.ItemID.Gadget;
					break;
				case Definition.Item.KindID.Chip:
					_itemId = Definition.Item.ItemID.Chip;
					break;
			}



			return _itemId;
		}
	}
}
