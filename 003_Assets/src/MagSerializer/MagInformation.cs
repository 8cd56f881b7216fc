/*
 * Builds mag parameter objects of three kinds (Personal, Amass and Action), either from fixed
 * defaults or by unpacking a MagParam record. The Initialize methods take no input. The Setup
 * methods copy MagParam fields and use shifts to split packed integers and bytes into separate
 * values. SetupParameterPersonal also uses the decoded type and ID to look up the display name in
 * ContentsDatabase. It returns null when the record or the name entry is missing, and
 * SetupParameterAmass does the same for a null record. No fields are kept, so the methods may be
 * called in any order.
 */
using ContentsSerializer.Text;
using MagSerializer;
using Talreria.Common.O.Mag;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MagSerializer
{
public static class MagInformation
{
    /// <summary>
    /// 個人情報データ初期化
    /// </summary>
    public static Parameter.Mag.Personal InitializeParameterPersonal()
    {
        // Defaults for a mag with no server record: colouring on, all colour values zero, not
        // equipped, and type 1 with ID 1. The name is a fixed literal here, not looked up.
        Parameter.Mag.Personal _info = new Parameter.Mag.Personal();

        _info.Name				= "マグ";
		_info.IsColorFlg		= true;			//!<マグ本体に着色するかのフラグ
        _info.ColorAlpha		= 0.0f;			//!< 透明度
		_info.ColorRed			= 0.0f;			//!< 赤
		_info.ColorGreen		= 0.0f;			//!< 緑
		_info.ColorBlue			= 0.0f;			//!< 青
		_info.ColorPickerX		= 0;			//!< カラーピッカーX、最大11
		_info.ColorPickerY		= 0;			//!< カラーピッカーY、最大5
		_info.ColorSaturation	= 0;			//!< カラー彩度、最大4
        _info.ItemNo			= 0;			//!< アイテム管理番号
        _info.IsEquipment		= false;		//!< 装備フラグ[true:装備中 false:非装備中]
        _info.Type				= 1;			// マグ系統ID
        _info.ID				= 1;			// マグ種類ID

        return _info;
    }

    /// <summary>
    /// 潜在エネルギー初期化
    /// </summary>
    public static Parameter.Mag.Amass InitializeParameterAmass()
    {
        // Every level and carried-over experience value starts at zero, the same set of fields
        // SetupParameterAmass later fills from paramLevel0-6 and paramExp0-6.
        Parameter.Mag.Amass _param = new Parameter.Mag.Amass();

        _param.Energy       = 0;        //!<潜在エネルギー
        _param.StrikeLv     = 0;        //!<格闘レベル
        _param.FireArmLv    = 0;        //!<武器レベル
        _param.TechnicLv    = 0;        //!<法撃レベル
        _param.SkillLv      = 0;        //!<練技レベル
        _param.DefenseLv    = 0;        //!<防御レベル
        _param.ReflexesLv   = 0;        //!<回避レベル
        _param.MentalLv     = 0;        //!<精神上限レベル
        _param.StrikeExp    = 0;        //!<格闘引継経験値
        _param.FireArmExp   = 0;        //!<武器引継経験値
        _param.TechnicExp   = 0;        //!<法撃引継経験値
        _param.SkillExp     = 0;        //!<練技引継経験値
        _param.DefenseExp   = 0;        //!<防御引継経験値
        _param.ReflexesExp  = 0;        //!<回避引継経験値
        _param.MentalExp    = 0;        //!<精神上限引継経験値

        return _param;
    }

    /// <summary>
    /// Defaults that match the "nothing set" case of SetupParameterAction. PhotonBlastIndex and
    /// PhotonBlastType are -1, as that method writes when the photon blast byte is 0xFF. Eight
    /// trigger slots are created, one per actionSlot field decoded there. SuperAoutActionIndex is
    /// not assigned here.
    /// </summary>
    public static Parameter.Mag.Action InitializeParameterAction()
    {
        Parameter.Mag.Action _action = new Parameter.Mag.Action();

        _action.AoutActionCategory = 0;
        _action.AoutActionIndex = 0;

        _action.PhotonBlastIndex = -1;
        _action.PhotonBlastType = -1;
        _action.PhotonBlastID = 0xFF;

        _action.TriggerAction = new List<int>();
        _action.TriggerRule = new List<int>();
        _action.TriggerLevel = new List<int>();

        // All three trigger lists get exactly eight entries, so index i refers to the same slot in
        // each list.
        for( int i = 0; i < 8; ++i )
        {
            _action.TriggerAction.Add( 0xFF );

            _action.TriggerRule.Add( 0x0000 );

            _action.TriggerLevel.Add( 0x0000 );
        }

        _action.NumActionSlot = 0;

        _action.CraftTimer = 0;

        return ( _action );
    }

    /// <summary>
    /// 個人情報をSerieralizerから初期化
    /// </summary>
    public static Parameter.Mag.Personal SetupParameterPersonal(MagParam parm)
    {
        Parameter.Mag.Personal _info = new Parameter.Mag.Personal();
        // On a null record the error is reported with its own code and null is returned, so
        // callers must check the result before use.
        if (parm == null)
        {
            SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0473, "parm is null", false);
            return null;
        }

        // These colour values are always fixed here; the record's colour data is used only through
        // the picker and saturation fields below.
        _info.ColorAlpha = 1;			// 透明度
        _info.ColorRed = 0;			// 赤
        _info.ColorGreen = 0;			// 緑
        _info.ColorBlue = 0;			// 青

        _info.ItemNo = parm.itemNo;
        // masterNo packs two 16-bit values. The upper half is Type, and shifting left then right
        // by 16 isolates the lower half as ID. Example: masterNo 0x00030005 gives Type 3 and ID 5.
        _info.Type = parm.masterNo >> 16;
        _info.ID = parm.masterNo << 16;
        _info.ID = _info.ID >> 16;

        // Any positive equipFlag counts as equipped, and zero or a negative value counts as not
        // equipped; colorFlag below follows the same rule.
        _info.IsEquipment = (parm.equipFlag > 0) ? true : false;

        _info.ColorPickerX = parm.colorPickerX;
        _info.ColorPickerY = parm.colorPickerY;
        _info.ColorSaturation = parm.colorSaturation;
        _info.IsColorFlg = parm.colorFlag > 0;

        // マグの名前を取得
        ContentsSerializer.Text.Name.Information magNameInfo = ContentsDatabase.GetNameTextInformation(ContentsDatabase.Category.NameTextActorMagName,
                                                                                    _info.Type,
                                                                                    _info.ID);
        // If the lookup finds no name for this Type/ID pair, the partly filled object is dropped
        // and null is returned.
        if (magNameInfo == null)
        {
            SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0474, "magNameInfo is null", false);
            return null;
        }

        _info.Name = magNameInfo.Name;

        Debug.Log("result.Name == " + _info.Name);

        return _info;
    }

    /// <summary>
    /// マグの潜在エネルギー情報取得
    /// </summary>
    public static Parameter.Mag.Amass SetupParameterAmass(MagParam parm)
    {
        Parameter.Mag.Amass _amass = new Parameter.Mag.Amass();
        if (parm == null)
        {
            SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0475, "parm is null", false);
            return null;
        }

        // A negative energy is reported and then written back to parm as 0 before copying. For
        // example, -5 becomes 0.
        if (parm.energy < 0)
        {
            SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0476, "parm.energy = " + parm.energy, true);
            parm.energy = 0;
        }

        _amass.Energy = parm.energy;
        // The record's index order is Strike, FireArm, Technic, Defense, Reflexes, Mental, Skill,
        // so index 3 is Defense and index 6 is Skill. The field order of Amass differs from this.
        _amass.StrikeLv = parm.paramLevel0;
        _amass.FireArmLv = parm.paramLevel1;
        _amass.TechnicLv = parm.paramLevel2;
        _amass.DefenseLv = parm.paramLevel3;
        _amass.ReflexesLv = parm.paramLevel4;
        _amass.MentalLv = parm.paramLevel5;
        _amass.SkillLv = parm.paramLevel6;
        _amass.StrikeExp = parm.paramExp0;
        _amass.FireArmExp = parm.paramExp1;
        _amass.TechnicExp = parm.paramExp2;
        _amass.DefenseExp = parm.paramExp3;
        _amass.ReflexesExp = parm.paramExp4;
        _amass.MentalExp = parm.paramExp5;
        _amass.SkillExp = parm.paramExp6;

        return _amass;
    }

    /// <summary>
    /// マグのアクティブ行動情報を取得
    /// </summary>
    public static Parameter.Mag.Action SetupParameterAction(MagParam parm)
    {
        Parameter.Mag.Action _active = new Parameter.Mag.Action();

        byte _action = parm.photonblast;

        // The byte 0xFF is taken as "no photon blast" and gives -1 for both values, as
        // InitializeParameterAction does.
        if (_action == 0xFF)
        {
            _active.PhotonBlastType = -1;	// パターンタイプ
            _active.PhotonBlastIndex = -1;	// パターを示す値
        }
        else
        {
            // 上位4bit：パターンタイプ
            _active.PhotonBlastType = (int)(_action >> 4);

            // 下位4bit：パターンを示す値
            _action = (byte)(_action << 4);
            _active.PhotonBlastIndex = (int)(_action >> 4);
        }

        _action = parm.autoAction;

        // The top 3 bits give the category. Shifting left by 3 in a byte drops them, and shifting
        // back leaves the low 5 bits. Example: 0x65 (0110 0101) gives category 3 and index 5.
        _active.AoutActionCategory = (int)(_action >> 5);	// アクション区分
        _action = (byte)(_action << 3);
        _active.AoutActionIndex = (int)(_action >> 3);		// アクションのインデックス

        List<int> _data = new List<int>();

        _data.Add(parm.actionSlot0);
        _data.Add(parm.actionSlot1);
        _data.Add(parm.actionSlot2);
        _data.Add(parm.actionSlot3);
        _data.Add(parm.actionSlot4);
        _data.Add(parm.actionSlot5);
        _data.Add(parm.actionSlot6);
        _data.Add(parm.actionSlot7) ;

        _active.TriggerAction = new List<int>();
        _active.TriggerRule   = new List<int>();
        _active.TriggerLevel  = new List<int>();

        // Each packed slot holds the level in its upper 16 bits, the rule in bits 8-15 and the
        // action in bits 0-7. The value is shifted in place so each field reaches the top byte,
        // and "& 0xFF" removes sign-extended bits. Example: 0x00030A05 gives level 3, rule 10 and
        // action 5.
        for (int i = 0; i < _data.Count; i++)
        {
            _active.TriggerLevel.Add(_data[i] >> 16);	// レベル条件

            _data[i] = _data[i] << 16;
            _active.TriggerRule.Add((_data[i] >> 24) & 0xFF);	// 発動条件

            _data[i] = _data[i] << 8;
            _active.TriggerAction.Add((_data[i] >> 24) & 0xFF);	// 発動アクション
        }

        _active.SuperAoutActionIndex = parm.superAutoActionID;

        return (_active);
    }
}
}
