/*
 * Converts server-side character records into client parameter objects and provides a couple of
 * defaults. One CharaBasicInfo can become either an Avatar or a PlayerConverterData. Both
 * conversions decode race and gender with the same switches and copy the same colour and figure
 * triples, and both replace SubColor2.Z for any race other than Cast. The import-data conversion
 * adds equipment slots, filled differently for Cast and for other races, plus a layering flag
 * taken from the main parts number. The two ArksDefinitionServerToClient overloads translate class
 * enums in each direction, and the avatar conversion uses the first of them. CharaParameter stats
 * are copied straight into Status, and the equipment default builds an object graph with every
 * slot filled by a new instance.
 */
using ItemSerializer;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;
using System.Collections.Generic;
using Typedefine;

/// <summary>
/// Holds no fields; every method builds and returns a new object, so calls do not affect one
/// another.
/// </summary>
public static class PlayerBaseInformation {

    /// <summary>
    /// アバター情報をSerieralizerから初期化
    /// </summary>
    /// <param name="_charaInfo"></param>
    /// <returns></returns>
	public static Parameter.Player.Avatar setupParameterAvatar(CharaBasicInfo _charaInfo)
	{
        // The input is asserted non-null with an empty message, and every later block reads from
        // it.
        Parameter.Player.Avatar avatar = new Parameter.Player.Avatar();

        Macro.Assert(_charaInfo != null, string.Empty);

        // 種族
        {
            // Race is set to None first, so if the default branch's assert returns, the avatar
            // keeps None. RaceType.Human maps to Definition.Race.Min, and the other three races
            // map by name.
            avatar.Race = Definition.Race.None;
            switch (_charaInfo.racetype)
            {
                case RaceType.Human: {   avatar.Race = Definition.Race.Min;     }break;
                case RaceType.Newman: {  avatar.Race = Definition.Race.Newman;  }break;
                case RaceType.Cast: {    avatar.Race = Definition.Race.Cast;    }break;
                case RaceType.Dewman: {  avatar.Race = Definition.Race.Dewman;  }break;

                default:
                    {
                        Macro.Assert(false, "racetype Invalid");
                    }break;
            }
        }

        // 性別
        {
            // Gender is set to None first for the same reason; SexType.Male maps to
            // Definition.Gender.Min.
            avatar.Gender = Definition.Gender.None;
            switch (_charaInfo.sextype)
            {
                case SexType.Male: { avatar.Gender = Definition.Gender.Min; }break;
                case SexType.Female: { avatar.Gender = Definition.Gender.Female; }break;

                default:
                    {
                        Macro.Assert(false, "Gender Invalid");
                    }break;
            }
        }

        // クラス
        {
            // The None assignment is overwritten at once. An unmatched class type still ends as
            // None, because the converter returns None from its default branch.
            avatar.ArksClass = Definition.ArksClass.None;
            avatar.ArksClass = ArksDefinitionServerToClient(_charaInfo.classType);
        }

        // 高さ情報
        {
            // The height scale is always 1.0; no height value is read from the record.
            avatar.HeightScale = 1.0f;
        }

        // レイヤリング
        {
            // The zero assignments are overwritten at once, and the three layering values are
            // copied from the record unchanged.
            avatar.BasewearAssign = 0;
            avatar.InnerwearAssign = 0;
            avatar.PriorityInner = 0;

            avatar.BasewearAssign = _charaInfo.selecttype_basewear;
            avatar.InnerwearAssign = _charaInfo.selecttype_innerwear;
            avatar.PriorityInner = _charaInfo.priority_inner;
        }

        // 顔・フェイスペイント・ヘア
        {
            // Only the first face-paint selection is used.
            avatar.FaceAssign = _charaInfo.selecttype_face;
            avatar.FacepaintAssign = _charaInfo.selecttype_facepaint1;
            avatar.HairAssign = _charaInfo.selecttype_hair;
        }

        // アクセサリー
        {
            // Only the first accessory selection is read. A value of zero or less leaves
            // IsAccessory false and AccessoryAssign 0, and a positive value such as 12 sets true
            // and 12.
            avatar.IsAccessory = false;
            avatar.AccessoryAssign = 0;

            if( _charaInfo.selecttype_acccessory1 > 0 )
            {
                avatar.IsAccessory = true;
                avatar.AccessoryAssign = _charaInfo.selecttype_acccessory1;
            }
        }

        // カラー
        {
            // Each colour is a new ColorIndexer holding the record's x, y and z, so later changes
            // to one avatar's colours do not touch another's.
            avatar.ShellColor = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_shell.x, Y = _charaInfo.color_shell.y, Z = _charaInfo.color_shell.z };
            avatar.CosColor = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_costume.x, Y = _charaInfo.color_costume.y, Z = _charaInfo.color_costume.z };
            avatar.MainColor = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_main.x, Y = _charaInfo.color_main.y, Z = _charaInfo.color_main.z };
            avatar.SubColor1 = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_sub1.x, Y = _charaInfo.color_sub1.y, Z = _charaInfo.color_sub1.z };
            avatar.SubColor2 = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_sub2.x, Y = _charaInfo.color_sub2.y, Z = _charaInfo.color_sub2.z };
            // This runs after SubColor2 is built. For Human, Newman and Dewman, Z is replaced by
            // 10000; only Cast keeps the record's Z.
            if( _charaInfo.racetype != RaceType.Cast ){
                avatar.SubColor2.Z = 10000;
            }
            avatar.SubColor3 = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_sub3.x, Y = _charaInfo.color_sub3.y, Z = _charaInfo.color_sub3.z };
            avatar.EyeColor = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_eye.x, Y = _charaInfo.color_eye.y, Z = _charaInfo.color_eye.z };
            avatar.HairColor = new Parameter.Player.ColorIndexer(){ X = _charaInfo.color_hair.x, Y = _charaInfo.color_hair.y, Z = _charaInfo.color_hair.z };
        }

        // フィギュア
        {
            // All figure triples are copied for every race, including the Cast body, arm, leg and
            // breast values.
            avatar.FigureBody = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_body.x, Y = _charaInfo.figure_body.y, Z = _charaInfo.figure_body.z };
            avatar.FigureArm = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_arm.x, Y = _charaInfo.figure_arm.y, Z = _charaInfo.figure_arm.z };
            avatar.FigureLeg = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_leg.x, Y = _charaInfo.figure_leg.y, Z = _charaInfo.figure_leg.z };
            avatar.FigureBreasts = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_breasts.x, Y = _charaInfo.figure_breasts.y, Z = _charaInfo.figure_breasts.z };
            avatar.FigureFace = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_face.x, Y = _charaInfo.figure_face.y, Z = _charaInfo.figure_face.z };
            avatar.FigureFaceparts = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_faceparts.x, Y = _charaInfo.figure_faceparts.y, Z = _charaInfo.figure_faceparts.z };
            avatar.FigureEye = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_eye.x, Y = _charaInfo.figure_eye.y, Z = _charaInfo.figure_eye.z };
            avatar.FigureNose1 = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_nose1.x, Y = _charaInfo.figure_nose1.y, Z = _charaInfo.figure_nose1.z };
            avatar.FigureNose2 = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_nose2.x, Y = _charaInfo.figure_nose2.y, Z = _charaInfo.figure_nose2.z };
            avatar.FigureLip = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_lip.x, Y = _charaInfo.figure_lip.y, Z = _charaInfo.figure_lip.z };
            avatar.FigureEar = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_ear.x, Y = _charaInfo.figure_ear.y, Z = _charaInfo.figure_ear.z };
            avatar.FigureCastBody = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_castbody.x, Y = _charaInfo.figure_castbody.y, Z = _charaInfo.figure_castbody.z };
            avatar.FigureCastArm = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_castarm.x, Y = _charaInfo.figure_castarm.y, Z = _charaInfo.figure_castarm.z };
            avatar.FigureCastLeg = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_castleg.x, Y = _charaInfo.figure_castleg.y, Z = _charaInfo.figure_castleg.z };
            avatar.FigureCastBreasts = new Parameter.Player.ColorIndexer(){ X = _charaInfo.figure_castbreasts.x, Y = _charaInfo.figure_castbreasts.y, Z = _charaInfo.figure_castbreasts.z };
        }

		return avatar;
	}

    /**
     * プレイヤー　インポートデータ取得
     */
    public static PlayerConverterData SetupParameterImportDataPlayer(CharaBasicInfo _charaInfo)
    {
        // Builds the import data for a player character. Race and gender use the same mappings as
        // setupParameterAvatar, while weapon and mag are always left unequipped.
        PlayerConverterData data = new PlayerConverterData();

        {
            // キャラクタータイプ
            data.CharacterType = Definition.CharacterType.Player;

            // 種族
            {
                data.Race = Definition.Race.None;
                switch (_charaInfo.racetype)
                {
                    case RaceType.Human: {   data.Race = Definition.Race.Min;     }break;
                    case RaceType.Newman: {  data.Race = Definition.Race.Newman;  }break;
                    case RaceType.Cast: {    data.Race = Definition.Race.Cast;    }break;
                    case RaceType.Dewman: {  data.Race = Definition.Race.Dewman;  }break;

                    default:
                        {
                            // As in the avatar version, a race outside the four cases leaves None
                            // if the assert returns.
                            Macro.Assert(false, "Race Invalid");
                        }break;
                }
            }

            // 性別
            {          
                data.Gender = Definition.Gender.None;
                switch (_charaInfo.sextype)
                {
                    case SexType.Male: { data.Gender = Definition.Gender.Min; }break;
                    case SexType.Female: { data.Gender = Definition.Gender.Female; }break;

                    default:
                        {
                            Macro.Assert(false, "Sextype Invalid");
                        }break;
                }
            }

            // 武器装備
            {
                data.IsEquipWeapon = false;
                data.WeaponAssign = 0;
            }

            // マグ装備
            {
                data.IsEquipMag = false;
                data.MagAssign = 0;
            }

            // 部位装備
            {
				// selecttype_mainparts has two uses. For Cast it is the body part and costume
				// stays empty; for any other race it is the costume and body, arm and leg stay
				// empty. Arm and leg are read only for Cast. A selection of zero or less always
				// means "not equipped" with assign 0.
				if( _charaInfo.racetype == Talreria.Common.O.Character.RaceType.Cast )
                {
                    // コスチューム
                    {
                        data.IsEquipCostume = false;
                        data.CostumeAssign = 0;
                    }

                    // 本体
                    {
                        // Example: a Cast with mainparts 0 gets IsEquipBody false and BodyAssign
                        // 0, and one with mainparts 5 gets true and 5.
                        if (_charaInfo.selecttype_mainparts > 0)
                        {
                            data.IsEquipBody = true;
                            data.BodyAssign = _charaInfo.selecttype_mainparts;
                        }
                        else
                        {
                            data.IsEquipBody = false;
                            data.BodyAssign = 0;
                        }
                    }

                    // アーム
                    {
						if( _charaInfo.selecttype_arm > 0 )
                        {
                            data.IsEquipArm = true;
                            data.ArmAssign = _charaInfo.selecttype_arm;
                        }
                        else
                        {
                            data.IsEquipArm = false;
                            data.ArmAssign = 0;
                        }
                    }

                    // レッグ
                    {
						if( _charaInfo.selecttype_leg > 0  )
                        {
                            data.IsEquipLeg = true;
                            data.LegAssign = _charaInfo.selecttype_leg;
                        }
                        else
                        {
                            data.IsEquipLeg = false;
                            data.LegAssign = 0;
                        }
                    }
                }
                else
                {
                    // コスチューム
					if( _charaInfo.selecttype_mainparts > 0 )
                    {
                        // The main parts value becomes the costume only when positive, so a
                        // non-Cast with mainparts 0 has no costume.
                        data.IsEquipCostume = true;
                        data.CostumeAssign = _charaInfo.selecttype_mainparts;
                    }
                    else
                    {
                        data.IsEquipCostume = false;
                        data.CostumeAssign = 0;
                    }

                    // 本体
                    {
                        data.IsEquipBody = false;
                        data.BodyAssign = 0;
                    }

                    // アーム
                    {
                        data.IsEquipArm = false;
                        data.ArmAssign = 0;
                    }

                    // レッグ
                    {
                        data.IsEquipLeg = false;
                        data.LegAssign = 0;
                    }
                }
            }

            // レイヤリング
            {
                // Layering depends only on the ten-thousands digit of mainparts, computed by
                // integer division, whatever the race. Example: 25012 / 10000 = 2 gives true,
                // 15012 gives 1 and false, and 0 gives false. The base, inner and priority values
                // are copied whether or not layering is on.
                data.IsLayering = false;

                data.BasewearAssign = 0;

                data.InnerwearAssign = 0;

                data.PriorityInner = 0;

                if((_charaInfo.selecttype_mainparts / 10000 == 2) || (_charaInfo.selecttype_mainparts / 10000 == 3))
                {
                    data.IsLayering = true;
                }
                data.BasewearAssign = _charaInfo.selecttype_basewear;

                data.InnerwearAssign = _charaInfo.selecttype_innerwear;

                data.PriorityInner = _charaInfo.priority_inner;
            }

            // 顔
            {
                // Face, face paint and hair are copied without checks; only the first face-paint
                // field is read.
                data.FaceAssign = _charaInfo.selecttype_face;
            }

            // フェイスペイント
            {
                data.FacepaintAssign = _charaInfo.selecttype_facepaint1;
            }

            // ヘア
            {
				data.HairAssign = _charaInfo.selecttype_hair;
            }

            // シェルアクセサリー
            {
                // The same rule as the avatar: a positive first accessory selection equips it, and
                // zero or less leaves it off with assign 0.
                data.IsEquipAccessory = false;
                data.AccessoryAssign = 0;

				if( _charaInfo.selecttype_acccessory1 > 0 )
                {
                    data.IsEquipAccessory = true;
                    data.AccessoryAssign = _charaInfo.selecttype_acccessory1;
                }
            }

            // 高さ情報
            {
                // The height scale is always 1.0, as in the avatar.
                data.HeightScale = 1.0f;
            }

            // シェルカラー
            {
				// Each colour component goes through an explicit int cast. If the source fields
				// are floating-point, fractional parts are truncated toward zero.
				data.ShellColor = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_shell.x, Y = (int)_charaInfo.color_shell.y, Z = (int)_charaInfo.color_shell.z };	
            }

            // コスチュームカラー
            {
				data.CosColor = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_costume.x, Y = (int)_charaInfo.color_costume.y, Z = (int)_charaInfo.color_costume.z };	
            }

            // メインカラー
            {
				data.MainColor = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_main.x, Y = (int)_charaInfo.color_main.y, Z = (int)_charaInfo.color_main.z };	
            }

            // サブカラー１
            {
				data.SubColor1 = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_sub1.x, Y = (int)_charaInfo.color_sub1.y, Z = (int)_charaInfo.color_sub1.z };	
            }

            // サブカラー２
            {
				data.SubColor2 = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_sub2.x, Y = (int)_charaInfo.color_sub2.y, Z = (int)_charaInfo.color_sub2.z };
				// As in the avatar, every race other than Cast has SubColor2.Z replaced by 10000
				// after the copy.
				if(_charaInfo.racetype != RaceType.Cast){
					data.SubColor2.Z = 10000;
				}
            }

            // サブカラー３
            {
				data.SubColor3 = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_sub3.x, Y = (int)_charaInfo.color_sub3.y, Z = (int)_charaInfo.color_sub3.z };	
            }

            // 瞳カラー
            {
				data.EyeColor = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_eye.x, Y = (int)_charaInfo.color_eye.y, Z = (int)_charaInfo.color_eye.z };	
            }

            // 髪カラー
            {
				data.HairColor = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.color_hair.x, Y = (int)_charaInfo.color_hair.y, Z = (int)_charaInfo.color_hair.z };	
            }


			// フィギュアボディ
			{
				// The figure triples are copied for every race, including the Cast-only parts, so
				// a non-Cast still carries whatever the record holds there.
				data.FigureBody = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_body.x, Y = (int)_charaInfo.figure_body.y, Z = (int)_charaInfo.figure_body.z };
			}       
			
			// フィギュアアーム
			{
				data.FigureArm = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_arm.x, Y = (int)_charaInfo.figure_arm.y, Z = (int)_charaInfo.figure_arm.z };		
			}       
			
			// フィギュアレッグ
			{
				data.FigureLeg = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_leg.x, Y = (int)_charaInfo.figure_leg.y, Z = (int)_charaInfo.figure_leg.z };		
			}       

			// フィギュアブレスト
			{
				data.FigureBreasts = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_breasts.x, Y = (int)_charaInfo.figure_breasts.y, Z = (int)_charaInfo.figure_breasts.z };			
			}

			// フィギュアフェイス
			{
				data.FigureFace = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_face.x, Y = (int)_charaInfo.figure_face.y, Z = (int)_charaInfo.figure_face.z };		
			}
			
			// フィギュアフェイスパーツ
			{
				data.FigureFaceparts = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_faceparts.x, Y = (int)_charaInfo.figure_faceparts.y, Z = (int)_charaInfo.figure_faceparts.z };			
			}

			// フィギュアアイ
			{
				data.FigureEye = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_eye.x, Y = (int)_charaInfo.figure_eye.y, Z = (int)_charaInfo.figure_eye.z };			
			}

			// フィギュアノーズ１
			{
				data.FigureNose1 = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_nose1.x, Y = (int)_charaInfo.figure_nose1.y, Z = (int)_charaInfo.figure_nose1.z };			
			}

			// フィギュアノーズ２
			{
				data.FigureNose2 = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_nose2.x, Y = (int)_charaInfo.figure_nose2.y, Z = (int)_charaInfo.figure_nose2.z };			
			}

			// フィギュアリップ
			{
				data.FigureLip = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_lip.x, Y = (int)_charaInfo.figure_lip.y, Z = (int)_charaInfo.figure_lip.z };			
			}

			// フィギュアイヤー
			{
				data.FigureEar = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_ear.x, Y = (int)_charaInfo.figure_ear.y, Z = (int)_charaInfo.figure_ear.z };			
			}	

			// フィギュアキャスト：ボディ
			{
				data.FigureCastBody = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_castbody.x, Y = (int)_charaInfo.figure_castbody.y, Z = (int)_charaInfo.figure_castbody.z };			
			}	

			// フィギュアキャスト：アーム
			{
				data.FigureCastArm = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_castarm.x, Y = (int)_charaInfo.figure_castarm.y, Z = (int)_charaInfo.figure_castarm.z };			
			}	

			// フィギュアキャスト：レッグ
			{
				data.FigureCastLeg = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_castleg.x, Y = (int)_charaInfo.figure_castleg.y, Z = (int)_charaInfo.figure_castleg.z };			
			}	

			// フィギュアキャスト：ブレスト
			{
				data.FigureCastBreasts = new Parameter.Player.ColorIndexer(){ X = (int)_charaInfo.figure_castbreasts.x, Y = (int)_charaInfo.figure_castbreasts.y, Z = (int)_charaInfo.figure_castbreasts.z };			
			}	

        } // end

        return data;
    }


        /// <summary>
        /// 装備データを初期化する　
        /// </summary>
        /// <returns></returns>
        public static Parameter.Player.Equipment initializeParameterEquipment()
        {
            // Builds an empty equipment set with the inventory from Inventory.InitializeParameter
            // and three palettes. Each palette has one weapon and six chip slots, and every slot
            // holds its own new Equipment rather than null.
            Parameter.Player.Equipment _data = new            Parameter.Player.Equipment();
            _data.Inventory = Inventory.InitializeParameter();
            _data.Palette = new List<Parameter.Item.EquipmentPalette>();

            // The three palettes must be added before the indexed assignments below, or Palette[0]
            // to Palette[2] would be out of range.
            _data.Palette.Add(new Parameter.Item.EquipmentPalette());
            _data.Palette.Add(new Parameter.Item.EquipmentPalette());
            _data.Palette.Add(new Parameter.Item.EquipmentPalette());

            _data.Palette[0].Weapon = new Parameter.Item.Equipment();
            _data.Palette[0].Chip = new Parameter.Item.Equipment[6];
            _data.Palette[0].Chip[0] = new Parameter.Item.Equipment();
            _data.Palette[0].Chip[1] = new Parameter.Item.Equipment();
            _data.Palette[0].Chip[2] = new Parameter.Item.Equipment();
            _data.Palette[0].Chip[3] = new Parameter.Item.Equipment();
            _data.Palette[0].Chip[4] = new Parameter.Item.Equipment();
            _data.Palette[0].Chip[5] = new Parameter.Item.Equipment();

            _data.Palette[1].Weapon = new Parameter.Item.Equipment();
            _data.Palette[1].Chip = new Parameter.Item.Equipment[6];
            _data.Palette[1].Chip[0] = new Parameter.Item.Equipment();
            _data.Palette[1].Chip[1] = new Parameter.Item.Equipment();
            _data.Palette[1].Chip[2] = new Parameter.Item.Equipment();
            _data.Palette[1].Chip[3] = new Parameter.Item.Equipment();
            _data.Palette[1].Chip[4] = new Parameter.Item.Equipment();
            _data.Palette[1].Chip[5] = new Parameter.Item.Equipment();

            _data.Palette[2].Weapon = new Parameter.Item.Equipment();
            _data.Palette[2].Chip = new Parameter.Item.Equipment[6];
            _data.Palette[2].Chip[0] = new Parameter.Item.Equipment();
            _data.Palette[2].Chip[1] = new Parameter.Item.Equipment();
            _data.Palette[2].Chip[2] = new Parameter.Item.Equipment();
            _data.Palette[2].Chip[3] = new Parameter.Item.Equipment();
            _data.Palette[2].Chip[4] = new Parameter.Item.Equipment();
            _data.Palette[2].Chip[5] = new Parameter.Item.Equipment();

            // Body, arm and leg parts, costume and the three add-on slots also start as new empty
            // Equipment objects.
            _data.PartsBody = new Parameter.Item.Equipment();
            _data.PartsArm = new Parameter.Item.Equipment();
            _data.PartsLeg = new Parameter.Item.Equipment();
            _data.Costume = new Parameter.Item.Equipment();

            _data.AddonBody = new Parameter.Item.Equipment();
            _data.AddonArm = new Parameter.Item.Equipment();
            _data.AddonLeg = new Parameter.Item.Equipment();

            return _data;
        }

    /// <summary>
    /// Arksクラスタイプ変換(サーバからクライアントのタイプ変換)
    /// </summary>
    /// <param name="_classType">Talreria.Common.O.Character.ClassType</param>
    /// <returns></returns>
    public static Definition.ArksClass ArksDefinitionServerToClient(ClassType _classType)
    {
        // Maps the server ClassType to Definition.ArksClass. Hunter maps to ArksClass.Min, and
        // Techtor maps to Techter. Summoner and Bouncer both map to Bouncer, so converting back
        // gives Bouncer for either. Any other value hits the assert and returns None.
        Definition.ArksClass _arksClass = Definition.ArksClass.None;

        switch (_classType)
        {
            case ClassType.Fighter: { _arksClass = Definition.ArksClass.Fighter; } break;
            case ClassType.Force: { _arksClass = Definition.ArksClass.Force; } break;
            case ClassType.Gunner: { _arksClass = Definition.ArksClass.Gunner; } break;
            case ClassType.Hunter: { _arksClass = Definition.ArksClass.Min; } break;
            case ClassType.Ranger: { _arksClass = Definition.ArksClass.Ranger; } break;
            case ClassType.Techtor: { _arksClass = Definition.ArksClass.Techter; } break;
            case ClassType.Braver: { _arksClass = Definition.ArksClass.Braver; } break;
            case ClassType.Bouncer: { _arksClass = Definition.ArksClass.Bouncer; } break;
            case ClassType.Summoner: { _arksClass = Definition.ArksClass.Bouncer; } break;
            default: { Macro.Assert(false, "invalid class type"); } break;
        }

        return _arksClass;
    }

    /// <summary>
    /// Arksクラスタイプ変換(クライアントからサーバのタイプ変換)
    /// </summary>
    /// <param name="_arksClass">Definition.ArksClass</param>
    /// <returns></returns>
    public static ClassType ArksDefinitionServerToClient(Definition.ArksClass _arksClass)
    {
        // This overload takes a Definition.ArksClass and returns the server ClassType; C# picks it
        // by argument type. ArksClass.Min maps to Hunter. The result starts as Hunter, so any
        // unmatched value, None included, returns Hunter if the assert returns.
        ClassType _classType = ClassType.Hunter;

        switch (_arksClass)
        {
            case Definition.ArksClass.Fighter: { _classType = ClassType.Fighter; } break;
            case Definition.ArksClass.Force: { _classType = ClassType.Force; } break;
            case Definition.ArksClass.Gunner: { _classType = ClassType.Gunner; } break;
            case Definition.ArksClass.Min: { _classType = ClassType.Hunter; } break;
            case Definition.ArksClass.Ranger: { _classType = ClassType.Ranger; } break;
            case Definition.ArksClass.Techter: { _classType = ClassType.Techtor; } break;
            case Definition.ArksClass.Braver: { _classType = ClassType.Braver; } break;
            case Definition.ArksClass.Bouncer: { _classType = ClassType.Bouncer; } break;
            default: { Macro.Assert(false, "invalid arksclass"); } break;
        }

        return _classType;
    }

    /// <summary>
    /// プレイヤーステータスをSerieralizerから初期化
    /// </summary>
    /// <param name="_charaParamerter"></param>
    /// <returns></returns>
    public static Parameter.Player.Status SetupParameterStatus(CharaParameter _charaParamerter)
    {
        // Copies the seven stats one to one, with the record's defence becoming Defense. No other
        // value is read or derived.
        Parameter.Player.Status status = new Parameter.Player.Status()
        {
            Strike = _charaParamerter.strike,
            FireArm = _charaParamerter.firearm,
            Technic = _charaParamerter.technic,
            Skill = _charaParamerter.skill,
            Defense = _charaParamerter.defence,
            Reflexes = _charaParamerter.reflexes,
            Mental = _charaParamerter.mental
        };

        return status;
    }


    /// <summary>
    /// プレイヤーステータスをSerieralizerから初期化(クエストリザルト用)
    /// </summary>
    /// <param name="charaParam"></param>
    /// <returns></returns>
    public static Parameter.Player.Status SetupParameterStatusQuestResult(CharaParameter charaParam)
    {
        // Returns whatever SetupParameterStatus builds for the same input, a new Status on each
        // call.
        return SetupParameterStatus(charaParam);
    }
}
