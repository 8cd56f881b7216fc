/*
 * Builds the parameter objects for costume, disc, element and gadget items, either from raw item
 * records (CharaItemCommon plus type-specific extra params) or from contents-database rows. Most
 * builder classes pair an InitializeParameter, which fills fixed default values, with a
 * SetupParameter, which decodes real data. For discs and gadgets, BaseData.SetupParameter is the
 * entry point. It validates the master number, gets the common part through CommonData, then
 * builds Static, Dynamic and any further sub-objects in that order, returning null as soon as a
 * step fails. Packed integer words are unpacked with Calc.GetBitSumMask through a shared ref
 * cursor. Element values are split into an ID and a type code and sent to the matching element
 * builder.
 */
namespace ItemSerializer
{
namespace Costume
{
    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Dynamic
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Costume.Dynamic InitializeParameter()
        {
            // Default costume state: unlocked, all three Indexer components zero and IsPSO2Equip
            // zero. Any field not assigned here keeps whatever a new Dynamic holds.
            Parameter.Item.Costume.Dynamic _param = new Parameter.Item.Costume.Dynamic();
            _param.IsLock = false;
            _param.Indexer.X = 0;
            _param.Indexer.Y = 0;
            _param.Indexer.Z = 0;
            _param.IsPSO2Equip = 0;
            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Costume.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common)
        {
            Parameter.Item.Costume.Dynamic _param = new Parameter.Item.Costume.Dynamic();

            //それぞれのビットの始まり位置を示すもの
            int start = 0;

            //共通情報の上位64BIT要素組み込み
            ulong _isLock = Calc.GetBitSumMask((ulong)common.param0, 1, ref start);
            // param0 is read in this order: 1 lock bit, three 16-bit fields, 1 bit, a 12-bit field
            // and 1 fondness bit, 63 bits in all. start is passed by reference, so each call
            // continues where the previous one stopped. The sequence of calls therefore defines
            // the layout.
            ulong _dyeingID = Calc.GetBitSumMask((ulong)common.param0, 16, ref start);
            ulong _rarityID = Calc.GetBitSumMask((ulong)common.param0, 16, ref start);
            ulong _specID = Calc.GetBitSumMask((ulong)common.param0, 16, ref start);
            ulong _isPSO2Equip = Calc.GetBitSumMask((ulong)common.param0, 1, ref start);
            // This 12-bit read has to stay ahead of the fondness read. Removing or reordering it
            // would shift _isFondness 12 bits earlier and decode the wrong bit.
            ulong _Attribute = Calc.GetBitSumMask((ulong)common.param0, 12, ref start);
            ulong _isFondness = Calc.GetBitSumMask((ulong)common.param0, 1, ref start);
            //無視要素確認
            start = 0;
            // start is reset to 0 so this read begins at the first field of param3. Without the
            // reset it would continue from offset 63 left over from param0.
            ulong _FondnessVal = Calc.GetBitSumMask((ulong)common.param3, 16, ref start);

            _param.IsLock = (_isLock != 0);
            // The three 16-bit fields go into Indexer X, Y and Z in the order they were read. An
            // int holds any 16-bit value, so nothing is lost here.
            _param.Indexer.X = (int)_dyeingID;
            _param.Indexer.Y = (int)_rarityID;
            _param.Indexer.Z = (int)_specID;
            _param.IsPSO2Equip = common.pso2Equipment;
            _param.IsFondness = (_isFondness != 0);
            // The short cast is unchecked by default, so a stored 16-bit value above 32767 wraps.
            // For example, 40000 becomes -25536.
            _param.FondnessVal = (short)_FondnessVal;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="_charaColor">キャラクターカラー</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Costume.Dynamic SetupParameter(Talreria.Common.O.Character.CharaColor _charaColor)
        {
            // Builds costume state from a character color instead of an item record. The color's
            // x, y and z go straight into the same Indexer slots the item overload fills, and the
            // result is always unlocked.
            Parameter.Item.Costume.Dynamic _param = new Parameter.Item.Costume.Dynamic();

            _param.IsLock = false;
            _param.Indexer.X = _charaColor.x;
            _param.Indexer.Y = _charaColor.y;
            _param.Indexer.Z = _charaColor.z;
            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Spec
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Costume.Spec InitializeParameter(int _variation)
        {
            Parameter.Item.Costume.Spec _param = new Parameter.Item.Costume.Spec();
            // Resource assign numbers indexed by _variation. The table has two entries, so valid
            // indices are 0 and 1.
            int[] _masterNO = new int[]
            {
                1,  // 初期着
                10620,  // OP兎
            };

            // Indices past the end are clamped to the last entry, so _variation 5 becomes 1.
            // Callers must pass zero or more, because a negative index is not clamped and the
            // array access throws IndexOutOfRangeException.
            if( _variation >= _masterNO.Length ){
                _variation = _masterNO.Length - 1;
            }

            _param.ResourceAssign = _masterNO[ _variation ];
            _param.Indexer.X = 0;
            _param.Indexer.Y = 0;
            _param.Indexer.Z = 0;
            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Costume.Spec SetupParameter(Talreria.Common.O.Item.CharaItemCommon common , Talreria.Common.O.Item.CostumeExParams param)
        {
            // The resource assign comes straight from the costume extra params. Indexer takes X
            // from colorpx, Y from colorpy and Z from colorsaturation.
            Parameter.Item.Costume.Spec _param = new Parameter.Item.Costume.Spec();

            //リソースアサイン取得
            _param.ResourceAssign = param.resourceassign;
            //インデックス組み立て
            _param.Indexer.X = param.colorpx;
            _param.Indexer.Y = param.colorpy;
            _param.Indexer.Z = param.colorsaturation;
 
            return _param;
        }
        static public Parameter.Item.Costume.Spec SetupParameter(long _itemNO , ushort _resoruceAssign)
        {
            // Variant for callers that only have a resource assign. The ushort widens implicitly
            // into ResourceAssign, and Indexer is zeroed as in InitializeParameter.
            Parameter.Item.Costume.Spec _param = new Parameter.Item.Costume.Spec();

            //リソースアサイン取得
            _param.ResourceAssign = _resoruceAssign;
            _param.Indexer.X = 0;
            _param.Indexer.Y = 0;
            _param.Indexer.Z = 0;

            
            return _param;
        }
    }
}
}


namespace ItemSerializer
{
namespace Disc
{
    /// <summary>
    /// Builds disc item records. InitializeParameter gives a fixed record for a given number and
    /// type. SetupParameter validates an item record and assembles the common data, Static and
    /// Dynamic from it.
    /// </summary>
    static public class BaseData
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <param name="_itemNO">アイテムNO</param>
        /// <param name="_typeID">各武器の武器ID</param>
        /// <returns>データベースパラメータ</returns>
        static public Parameter.Item.Disc.BaseData InitializeParameter(int _itemNO, Definition.Item.TypeID _typeID)
        {
            // Every field is a literal except ItemNO and Type, which come from the arguments, so
            // two calls with the same arguments produce equal records. Type is assigned before
            // Static is built because Static receives it.
            Parameter.Item.Disc.BaseData _param = new Parameter.Item.Disc.BaseData();

            //共通情報をセットアップ
            _param.ItemID = Definition.Item.ItemID.Disc;
            _param.ItemNO = _itemNO;
            _param.Kind = Definition.Item.KindID.Disc;
            _param.Type = _typeID;
            _param.Sub = Definition.Item.SubID.None;
            _param.Index = 0;
            _param.Name = "ダミーディスク";
            _param.Rarity = 2;
            _param.SortOrder = 0;
            _param.IconID = 1;
            _param.Price = 600;
            _param.IsProhibitStock = false;
            _param.IsProhibitBusiness = false;
            _param.IsProhibitSale = false;
            _param.IsProhibitDiscard = false;
            _param.IsProhibitRareTransfer = false;
            _param.IsQuestItem = false;
            _param.IsProhibitDistribution = false;
            _param.IsProhibitTrade = false;
            _param.IsProhibitDisplay = false;
            _param.IsPackOverFlow = false;
            _param.SalePrice = 300;
            _param.IsPaidScratch = false;

            //パラメータ初期化
            _param.Static = Static.InitializeParameter(_param.Type);
            // Inside namespace Disc, Static and Dynamic resolve to Disc.Static and Disc.Dynamic,
            // not the Costume classes of the same name. The Dynamic built here is unlocked and
            // never passes through the level-zero check.
            _param.Dynamic = Dynamic.InitializeParameter();

            return _param;
        }

        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>データベースパラメータ</returns>
        static public Parameter.Item.Disc.BaseData SetupParameter(Talreria.Common.O.Item.CharaItemCommon common , bool _NoInventory = false)
        {
            // Each check passes SystemError.IsCheck the condition that must hold, and the method
            // returns null whenever IsCheck reports true. A caller therefore gets null, an
            // IsPCOnly record, or a record with both Static and Dynamic filled.
            Parameter.Item.Disc.BaseData _param = new Parameter.Item.Disc.BaseData();

            //マスター情報分類
            Parameter.Item.MasterNO _masterNO = MasterNO.LongToMasterNO(common.masterno);

            //種別情報IDレンジ内
            if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNO.Kind), SystemErrorCode.UID.CODE_0370,
                "ItemNO[" + common.itemno + "]:Definition of unexpected came.", false)){ return null; }

            //ディスクかを検証する
            if (SystemError.IsCheck(_masterNO.Kind == Definition.Item.KindID.Disc, SystemErrorCode.UID.CODE_0371,
                "ItemNO[" + common.itemno + "]:Not disc items.", false)){ return null; }

            //工業判定
            switch (_masterNO.Type)
            {
                // Only these four TypeIDs are accepted as disc types. Any other type falls to
                // default.
                case Definition.Item.TypeID.WeaponSword:
                case Definition.Item.TypeID.WeaponWiredLance:
                case Definition.Item.TypeID.WeaponPartizan:
                case Definition.Item.TypeID.WeaponDoubleSaber:
                    // ディスク
                    break;
                // The default case reports CODE_0372 by passing a constant false to IsCheck and
                // then always returns null, whatever IsCheck reports.
                default:
                    SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0372, "ItemNO[" + common.itemno + "]:Not disc items.", false);
                    return null;
            }

            // The common builder's result is cast explicitly, which throws InvalidCastException if
            // the returned object is not a Disc.BaseData. A null result passes through the cast
            // and is returned unchanged.
            _param = (Parameter.Item.Disc.BaseData)CommonData.SetupCommonParameter(common);
            if (_param == null){ return _param; } // 共通パラメータ

            //名前が無い時は常設アイテム
            if (string.IsNullOrEmpty(_param.Name))
            {
                // An empty or null name ends setup early. The record is flagged IsPCOnly and
                // returned without the ItemID, ItemNO and rarity checks and without Static or
                // Dynamic being built here.
                SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0373, "ItemNO[" + common.itemno + "]:Not disc items.", true);
                _param.IsPCOnly = true;
                return _param;
            }

            //アイテムIDがディスクかどうか
            if (SystemError.IsCheck(_param.ItemID == Definition.Item.ItemID.Disc, SystemErrorCode.UID.CODE_0374,
                "ItemNO[" + common.itemno + "]:Illegal itemID.", true)){ return null; }
            //アイテムNOが無効でないか
            if (SystemError.IsCheck(_param.ItemNO != 0 || _NoInventory, SystemErrorCode.UID.CODE_0375,
                "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)) { return null; }
            //レアリティがゼロ以下でないか
            if (SystemError.IsCheck(_param.Rarity > 0, SystemErrorCode.UID.CODE_0376,
                "ItemNO[" + common.itemno + "]:Illegal rarity.", true)) { return null; }

            //固定パラメータ生成
            _param.Static = Static.SetupParameter();
            // The checks above require ItemID Disc, a nonzero ItemNO unless _NoInventory is true,
            // and rarity above zero. Static and Dynamic are built only after all of these pass.
            if (SystemError.IsCheck(_param.Static != null, SystemErrorCode.UID.CODE_0378,
                "ItemNO[" + common.itemno + "]:Disc static parameter is null.", false)){ return null; }

            //動的パラメータ生成
            _param.Dynamic = Dynamic.SetupParameter(common);
            // Disc.Dynamic.SetupParameter returns null when the decoded level is zero, so this
            // check is where a level-0 disc makes the whole record null.
            if (SystemError.IsCheck(_param.Dynamic != null, SystemErrorCode.UID.CODE_0379,
                "ItemNO[" + common.itemno + "]:Disc dynamic parameter is null.", false)){ return null; }

            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Static
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <param name="_typeID">各武器の武器ID</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Disc.Static InitializeParameter(Definition.Item.TypeID _typeID)
        {
            // Returns a new Static without setting any field here.
            Parameter.Item.Disc.Static _param = new Parameter.Item.Disc.Static();

            return _param;
        }
        /// <summary>
        /// パラメータを生成する
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Disc.Static SetupParameter()
        {
            // Like InitializeParameter, this decodes nothing from the item; the disc's Static
            // carries only what its constructor sets.
            Parameter.Item.Disc.Static _param = new Parameter.Item.Disc.Static();

            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Dynamic
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Disc.Dynamic InitializeParameter()
        {
            // Only IsLock is set. Level keeps whatever a new Dynamic holds.
            Parameter.Item.Disc.Dynamic _param = new Parameter.Item.Disc.Dynamic();

            _param.IsLock = false;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Disc.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common)
        {
            Parameter.Item.Disc.Dynamic _param = new Parameter.Item.Disc.Dynamic();

            //それぞれのビットの始まり位置を示すもの
            int start = 0;

            //共通情報の上位64BIT要素組み込み
            ulong _isLock = Calc.GetBitSumMask((ulong)common.param0, 1, ref start);
            // In param0, the lock bit is followed by an 8-bit level. Because the cursor is shared
            // by reference, the level read starts where the lock bit ended.
            ulong _level = Calc.GetBitSumMask((ulong)common.param0, 8, ref start);

            _param.IsLock = (_isLock > 0) ? true : false;
            // Any nonzero lock bit means locked. The level field is 8 bits wide, so the byte cast
            // keeps it whole and Level ranges from 0 to 255. Zero is then rejected with CODE_0380
            // and null.
            _param.Level = (byte)_level;

            //レベルゼロは不正
            if (SystemError.IsCheck(_param.Level > 0, SystemErrorCode.UID.CODE_0380,
                "ItemNO[" + common.itemno + "]:Disc level 0.", false)){ return null; }

            return _param;
        }
    }
}
}


namespace ItemSerializer
{
namespace Element
{
    /// <summary>
    /// Splits a packed element value into an ID and a type code and dispatches to the builder for
    /// that type. There are two bit orders: ID first, and type first in the Fixed methods.
    /// </summary>
    static public class Analyze
    {
        //----------------------------------------------------------------
        /// <summary>
        /// マスターNOをulong型から集計する
        /// </summary>
        /// <param name="_element">エレメントULong型</param>
        /// <returns>エレメント構造体</returns>
        static public Parameter.Item.ElementAnalyze GetUlongToAnalyze(ulong _element)
        {
            Parameter.Item.ElementAnalyze _analyze = new Parameter.Item.ElementAnalyze();

            // Layout read here: a 9-bit ID first, then a 3-bit type code. IDs therefore run from 0
            // to 511 and codes from 0 to 7.
            int wPoint = 0;
            _analyze.ID     = (int)Calc.GetBitSumMask(_element, 9, ref wPoint);
            // Codes 1 to 5 map to Booster, Abnormal, Resist, Special and UserSkill. Codes 0, 6 and
            // 7 give None. For example, code 3 gives Resist.
            switch( (int)Calc.GetBitSumMask(_element, 3, ref wPoint) )
            {
            case 1:_analyze.Type = Definition.Item.ElementType.Booster; break;
            case 2:_analyze.Type = Definition.Item.ElementType.Abnormal; break;
            case 3:_analyze.Type = Definition.Item.ElementType.Resist; break;
            case 4:_analyze.Type = Definition.Item.ElementType.Special; break;
            case 5:_analyze.Type = Definition.Item.ElementType.UserSkill; break;
            default :_analyze.Type = Definition.Item.ElementType.None; break;
            }

            return _analyze;
        }
        /// <summary>
        /// 分析してエレメントのパラメータを取得する
        /// </summary>
        /// <param name="_element">エレメントULong型</param>
        /// <returns>エレメント構造体</returns>
        static public object GetElementParameter(ulong _element)
        {
            // A None type matches no case, so null is returned, just as when the chosen builder
            // fails its lookups. Callers have to cast the returned object to the concrete element
            // class.
            Parameter.Item.ElementAnalyze _analyze = GetUlongToAnalyze(_element);

            //種別によって受取先を分ける
            object _setup = null;
            switch (_analyze.Type)
            {
            case Definition.Item.ElementType.Booster:   _setup = Booster.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Abnormal:  _setup = Abnormal.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Resist:    _setup = Resist.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Special:   _setup = Special.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.UserSkill: _setup = UserSkill.SetupParameter(_analyze); break;
            }

            return _setup;
        }

        //----------------------------------------------------------------
        /// <summary>
        /// マスターNOをulong型から集計する
        /// </summary>
        /// <param name="_element">エレメントULong型</param>
        /// <returns>エレメント構造体</returns>
        static public Parameter.Item.ElementAnalyze GetUlongToAnalyzeFixed(ulong _element)
        {
            // The Fixed layout reverses the order: the 3-bit type code comes first and the 9-bit
            // ID after it. The same ulong therefore decodes to a different ID and type here than
            // in GetUlongToAnalyze.
            Parameter.Item.ElementAnalyze _analyze = new Parameter.Item.ElementAnalyze();

            int wPoint = 0;

            switch ((int)Calc.GetBitSumMask(_element, 3, ref wPoint))
            {
            case 1:_analyze.Type = Definition.Item.ElementType.Booster; break;
            case 2:_analyze.Type = Definition.Item.ElementType.Abnormal; break;
            case 3:_analyze.Type = Definition.Item.ElementType.Resist; break;
            case 4:_analyze.Type = Definition.Item.ElementType.Special; break;
            // Only codes 1 to 4 are mapped in this layout. Code 5 gives None, so this path never
            // produces a UserSkill.
            default:_analyze.Type = Definition.Item.ElementType.None; break;
            }
            _analyze.ID = (int)Calc.GetBitSumMask(_element, 9, ref wPoint);

            return _analyze;
        }
        /// <summary>
        /// 分析してエレメントのパラメータを取得する
        /// </summary>
        /// <param name="_element">エレメントULong型</param>
        /// <returns>エレメント構造体</returns>
        static public object GetElementParameterFixed(ulong _element)
        {
            // Same dispatch as GetElementParameter but without a UserSkill case. A None type
            // returns null.
            Parameter.Item.ElementAnalyze _analyze = GetUlongToAnalyzeFixed(_element);

            //種別によって受取先を分ける
            object _setup = null;
            switch (_analyze.Type)
            {
            case Definition.Item.ElementType.Booster:   _setup = Booster.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Abnormal:  _setup = Abnormal.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Resist:    _setup = Resist.SetupParameter(_analyze); break;
            case Definition.Item.ElementType.Special:   _setup = Special.SetupParameter(_analyze); break;
            }

            return _setup;
        }
    }

    /// <summary>
    /// Builds stat boosters from the ElementBooster table row and the booster info text, both
    /// looked up by the decoded ID.
    /// </summary>
    static public class Booster
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Booster InitializeParameter()
        {
            // Defaults: ID 0, empty name, level and rarity 1, and every stat 0.
            Parameter.Item.Element.Booster _param = new Parameter.Item.Element.Booster();

            //パラメータ初期化
            _param.ID       = 0;
            _param.Name     = string.Empty;
            _param.Level    = 1;
            _param.Rarity   = 1;
            _param.Strike   = 0;
            _param.FireArm  = 0;
            _param.Technic  = 0;
            _param.Skill    = 0;
            _param.Defense  = 0;
            _param.Reflexes = 0;
            _param.Mental   = 0;
            _param.HP       = 0;
            _param.CP       = 0;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="_analyze">エレメント解析データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Booster SetupParameter(Parameter.Item.ElementAnalyze _analyze)
        {
            Parameter.Item.Element.Booster _param = new Parameter.Item.Element.Booster();

            // ElementBoosterデータベース行構造体読出し
            ContentsSerializer.ElementBooster.Information _paramElBooster = ContentsDatabase.GetElementBoosterInformation(_analyze.ID);
            // Both lookups must succeed. A missing row or a missing text entry logs an error and
            // returns null, and GetElementParameter passes that null on.
            if (_paramElBooster == null)
            {
                UnityEngine.Debug.LogError("エレメントのパラメータ取得に失敗しました");
                return null;
            }
            // エレメントブースターインフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramTextEleBooster = ContentsDatabase.GetTextInformationInformation_ID(ContentsDatabase.Category.InforTextItemElementBooster,_analyze.ID);
            if (_paramTextEleBooster == null)
            {
                UnityEngine.Debug.LogError("エレメントのテキスト取得に失敗しました");
                return null;
            }

            //パラメータ初期化
            _param.ID       = _analyze.ID;
            _param.Name     = _paramTextEleBooster.Name;
            _param.Level    = _paramElBooster.Level;
            _param.Rarity   = _paramElBooster.Rarity;
            _param.Strike   = _paramElBooster.Strike;
            _param.FireArm  = _paramElBooster.FireArm;
            _param.Technic  = _paramElBooster.Technic;
            // Skill and CP are set to 0 rather than read from the row. The other stats copy the
            // row field of the same name.
            _param.Skill    = 0;
            _param.Defense  = _paramElBooster.Defense;
            _param.Reflexes = _paramElBooster.Reflexes;
            _param.Mental   = _paramElBooster.Mental;
            _param.HP       = _paramElBooster.HP;
            _param.CP       = 0;

            return _param;
        }
    }

    /// <summary>
    /// Builds status-abnormal elements from the ElementAbnormal row and its info text.
    /// </summary>
    static public class Abnormal
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Abnormal InitializeParameter()
        {
            // Duration and percentage fields are zeroed explicitly here. SetupParameter does not
            // assign them.
            Parameter.Item.Element.Abnormal _param = new Parameter.Item.Element.Abnormal();

            //パラメータ初期化
            _param.ID               = 0;
            _param.Name             = string.Empty;
            _param.Level            = 1;
            _param.Rarity           = 1;
            _param.ClassType        = 0;
            _param.ClassLevel       = 0;
            _param.ActivePercentage = 0.0f;
            _param.Duration         = 0;
            _param.SubDuration      = 0;
            _param.PercentageArg0   = 0.0f;
            _param.PercentageArg1   = 0.0f;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="_analyze">エレメント解析データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Abnormal SetupParameter(Parameter.Item.ElementAnalyze _analyze)
        {
            Parameter.Item.Element.Abnormal _param = new Parameter.Item.Element.Abnormal();

            // ElementAbnormalデータベース行構造体読出し
            ContentsSerializer.ElementAbnormal.Information _paramElAbnormal = ContentsDatabase.GetElementAbnormalInformation(_analyze.ID);
            if (_paramElAbnormal == null)
            {
                UnityEngine.Debug.LogError("エレメントのパラメータ取得に失敗しました");
                return null;
            }
            // エレメントアブノーマルインフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramTextEleAbnormal = ContentsDatabase.GetTextInformationInformation_ID(
                ContentsDatabase.Category.InforTextItemElementAbnormal, _analyze.ID
            );
            if (_paramTextEleAbnormal == null)
            {
                UnityEngine.Debug.LogError("エレメントのテキスト取得に失敗しました");
                return null;
            }

            // Only identity and class fields are copied: ClassType from ElType and ClassLevel from
            // ElLevel. ActivePercentage, Duration, SubDuration and the two percentage args keep
            // whatever a new Abnormal holds.
            _param.ID               = _analyze.ID;
            _param.Name             = _paramTextEleAbnormal.Name;
            _param.Level            = _paramElAbnormal.Level;
            _param.Rarity           = _paramElAbnormal.Rarity;
            _param.ClassType        = _paramElAbnormal.ElType;
            _param.ClassLevel       = _paramElAbnormal.ElLevel;

            return _param;
        }
    }

    /// <summary>
    /// Builds resistance elements. The row's Type decides which of nine attribute fields receives
    /// the row's ElValue.
    /// </summary>
    static public class Resist
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Resist InitializeParameter()
        {
            // Defaults: ID 0, empty name, level and rarity 1, Type and Value 0, and all nine
            // attribute resistances 0.0.
            Parameter.Item.Element.Resist _param = new Parameter.Item.Element.Resist();

            //パラメータ初期化
            _param.ID       = 0;
            _param.Name     = string.Empty;
            _param.Level    = 1;
            _param.Rarity   = 1;
            _param.Type     = 0;
            _param.Value    = 0;

            _param.Strike   = 0.0f;
            _param.FireArm  = 0.0f;
            _param.Technic  = 0.0f;
            _param.Fire     = 0.0f;
            _param.Ice      = 0.0f;
            _param.Thunder  = 0.0f;
            _param.Wind     = 0.0f;
            _param.Light    = 0.0f;
            _param.Dark     = 0.0f;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="_analyze">エレメント解析データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Resist SetupParameter(Parameter.Item.ElementAnalyze _analyze)
        {
            Parameter.Item.Element.Resist _param = new Parameter.Item.Element.Resist();

            // ElementResistデータベース行構造体読出し
            ContentsSerializer.ElementResist.Information _paramElResist = ContentsDatabase.GetElementResistInformation(_analyze.ID);
            if (_paramElResist == null)
            {
                UnityEngine.Debug.LogError("エレメントのパラメータ取得に失敗しました");
                return null;
            }
            // エレメントレジストインフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramTextEleResist = ContentsDatabase.GetTextInformationInformation_ID(
                ContentsDatabase.Category.InforTextItemElementResist, _analyze.ID
            );
            if (_paramTextEleResist == null)
            {
                UnityEngine.Debug.LogError("エレメントのテキスト取得に失敗しました");
                return null;
            }

            _param.ID     = _analyze.ID;
            _param.Name   = _paramTextEleResist.Name;
            _param.Level  = _paramElResist.Level;
            _param.Rarity = _paramElResist.Rarity;
            _param.Type   = _paramElResist.Type;
            _param.Value  = _paramElResist.ElValue;

            // The row's Type is cast to ElementResistType. A single-attribute type writes ElValue
            // to that one field. All writes it to all nine. A type matching no case leaves every
            // attribute field as the new object had it, though Type and Value are still set. For
            // example, Type Ice with ElValue 10 gives Ice 10 and Value 10.
            switch ((Definition.Item.ElementResistType)_paramElResist.Type)
            {
            case Definition.Item.ElementResistType.Strike :_param.Strike  = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.FireArm:_param.FireArm = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Technic:_param.Technic = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Fire   :_param.Fire    = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Ice    :_param.Ice     = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Thunder:_param.Thunder = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Wind   :_param.Wind    = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Light  :_param.Light   = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.Dark   :_param.Dark    = _paramElResist.ElValue;break;
            case Definition.Item.ElementResistType.All    :
                  _param.Strike = _paramElResist.ElValue;
                  _param.FireArm = _paramElResist.ElValue;
                  _param.Technic = _paramElResist.ElValue;
                  _param.Fire = _paramElResist.ElValue;
                  _param.Ice = _paramElResist.ElValue;
                  _param.Thunder = _paramElResist.ElValue;
                  _param.Wind = _paramElResist.ElValue;
                  _param.Light = _paramElResist.ElValue;
                  _param.Dark = _paramElResist.ElValue;
                  break;
            }

            return _param;
        }
    }

    /// <summary>
    /// Builds special-effect elements from the ElementSpecial row and its info text.
    /// </summary>
    static public class Special
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Special InitializeParameter()
        {
            // Defaults: ID 0, empty name, level and rarity 1, and effect type, lineage type and
            // both values 0.
            Parameter.Item.Element.Special _param = new Parameter.Item.Element.Special();

            //パラメータ初期化
            _param.ID       = 0;
            _param.Name     = string.Empty;
            _param.Level    = 1;
            _param.Rarity   = 1;
            _param.EffectType    = 0;
            _param.LineageType  = 0;
            _param.Value1   = 0;
            _param.Value2   = 0;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="_analyze">エレメント解析データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Special SetupParameter(Parameter.Item.ElementAnalyze _analyze)
        {
            Parameter.Item.Element.Special _param = new Parameter.Item.Element.Special();

            // ElementSpecialデータベース行構造体読出し
            ContentsSerializer.ElementSpecial.Information _paramElSpecial = ContentsDatabase.GetElementSpecialInformation(_analyze.ID);
            if (_paramElSpecial == null)
            {
                UnityEngine.Debug.LogError("エレメントのパラメータ取得に失敗しました");
                return null;
            }
            // エレメントスペシャルインフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramTextEleSpecial = ContentsDatabase.GetTextInformationInformation_ID(ContentsDatabase.Category.InforTextItemElementSpecial, _analyze.ID);
            if (_paramTextEleSpecial == null)
            {
                UnityEngine.Debug.LogError("エレメントのテキスト取得に失敗しました");
                return null;
            }

            // ID comes from the decoded value and Name from the text entry. Every other field is
            // copied from the ElementSpecial row.
            _param.ID        = _analyze.ID;
            _param.Name      = _paramTextEleSpecial.Name;
            _param.Level     = _paramElSpecial.Level;
            _param.Rarity    = _paramElSpecial.Rarity;
            _param.EffectType   = _paramElSpecial.EffectType;
            _param.LineageType = _paramElSpecial.LineageType;
            _param.Value1    = _paramElSpecial.Value1;
            _param.Value2    = _paramElSpecial.Value2;

            return _param;
        }
    }
    
    /// <summary>
    /// Builds user-skill elements. Unlike the other element builders, it reads no element table
    /// row.
    /// </summary>
    static public class UserSkill
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.UserSkill InitializeParameter()
        {
            // Defaults: ID 0, empty name, level and rarity 1.
            Parameter.Item.Element.UserSkill _param = new Parameter.Item.Element.UserSkill();

            //パラメータ初期化
            _param.ID       = 0;
            _param.Name     = string.Empty;
            _param.Level    = 1;
            _param.Rarity   = 1;

            return _param;
        }

        static public Parameter.Item.Element.UserSkill SetupParameter(Parameter.Item.ElementAnalyze _analyze)
        {
            Parameter.Item.Element.UserSkill _param = new Parameter.Item.Element.UserSkill();

            // エレメントユーザースキルインフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramTextEleInforMation = ContentsDatabase.GetTextInformationInformation_ID(ContentsDatabase.Category.InforTextItemElementUserSkill, _analyze.ID);
            // Only the text lookup can fail here. Without a table row, Level and Rarity below are
            // fixed at 1 for every user skill.
            if (_paramTextEleInforMation == null)
            {
                UnityEngine.Debug.LogError("エレメントのテキスト取得に失敗しました");
                return null;
            }

            _param.ID       = _analyze.ID;
            _param.Name     = _paramTextEleInforMation.Name;
            _param.Level    = 1;
            _param.Rarity   = 1;

            return _param;
        }
    }

    /// <summary>
    /// Looks up potential-ability text. This text category is keyed by string, so the numeric ID is
    /// converted before the lookup.
    /// </summary>
    static public class Potential
    {
        //--------------------------------------------
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Potential InitializeParameter()
        {
            Parameter.Item.Element.Potential _param = new Parameter.Item.Element.Potential();

            //パラメータ初期化
            _param.ID       = 0;
            _param.Name     = string.Empty;

            return _param;
        }
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="ulPotentioalId">潜在能力ID</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Element.Potential SetupParameter(ulong ulPotentioalId)
        {
            Parameter.Item.Element.Potential _param = new Parameter.Item.Element.Potential();

            // ToString on a ulong gives its plain decimal digits, so 1024 becomes "1024", and that
            // string is the lookup key.
            string strPotentioalId = ulPotentioalId.ToString();

            // 潜在能力インフォテキストの読み込み
            ContentsSerializer.Text.Information.Information _paramInformation;
            _paramInformation = ContentsDatabase.GetTextInformationInformation_String(ContentsDatabase.Category.InforTextItemPotential, strPotentioalId);
            if (_paramInformation == null)
            {
                // The failure log includes the ID string, so the missing entry can be identified.
                UnityEngine.Debug.LogError("潜在能力のテキスト取得に失敗しました:ID" + strPotentioalId);
                return null;
            }

            // ID keeps the original ulong. Unlike the element builders, Explain is copied here as
            // well as Name.
            _param.ID      = ulPotentioalId;
            _param.Name    = _paramInformation.Name;
            _param.Explain = _paramInformation.Explain;
            
            return _param;
        }
        //--------------------------------------------
    }
}
}


namespace ItemSerializer
{
namespace Gadget
{
    /// <summary>
    /// Validates and assembles a gadget record. It runs the same early checks as discs, adds an
    /// icon range check, and then builds Static, Dynamic, EquipInformation and Spec.
    /// </summary>
    static public class BaseData
    {
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>データベースパラメータ</returns>
        static public Parameter.Item.Gadget.BaseData SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.GadgetExParams param , bool _NoInventory = false)
        {
            Parameter.Item.Gadget.BaseData _param = new Parameter.Item.Gadget.BaseData();

            //マスター情報分類
            Parameter.Item.MasterNO _masterNO = MasterNO.LongToMasterNO(common.masterno);

            //種別情報IDレンジ内
            if (SystemError.IsCheck(System.Enum.IsDefined(typeof(Definition.Item.KindID), _masterNO.Kind), SystemErrorCode.UID.CODE_0262,
                "ItemNO[" + common.itemno + "]:Definition of unexpected came.", false)) { return null; }

            //ガジェットかを検証する
            if (SystemError.IsCheck(_masterNO.Kind == Definition.Item.KindID.Gadget, SystemErrorCode.UID.CODE_0263,
                "ItemNO[" + common.itemno + "]:Not gadget items.", false)) { return null; }

            //工業判定
            switch (_masterNO.Type)
            {
                // Only WeaponSword and WeaponWiredLance pass as gadget types. Any other type
                // reports CODE_0264 and returns null.
                case Definition.Item.TypeID.WeaponSword:
                case Definition.Item.TypeID.WeaponWiredLance:
                    // ガジェット
                    break;
                default:
                    SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0264, "ItemNO[" + common.itemno + "]:Not gadget items.", false);
                    return null;
            }

            // The explicit cast throws InvalidCastException if the common builder returns
            // something other than a Gadget.BaseData. A null result is returned unchanged.
            _param = (Parameter.Item.Gadget.BaseData)CommonData.SetupCommonParameter(common);
            if (_param == null) { return _param; } //共通パラメータ

            //名前が無い時は常設アイテム
            if (string.IsNullOrEmpty(_param.Name))
            {
                // An empty name flags IsPCOnly and returns early, skipping every later check. The
                // log line adds Kind, Type, Sub and Index to identify the entry.
                SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0339,
                    "ItemNO[" + common.itemno + "]:Not gadget items. "+
                    "Kynd[" + _param.Kind + "]:"+
                    "Type[" + _param.Type + "]:"+
                    "Sub[" + _param.Sub + "]:"+
                    "Index[" + _param.Index + "]" , true);
                _param.IsPCOnly = true;
                return _param;
            }

            //アイテムIDがガジェットかどうか
            if (SystemError.IsCheck(_param.ItemID == Definition.Item.ItemID.Gadget, SystemErrorCode.UID.CODE_0266,
                "ItemNO[" + common.itemno + "]:Illegal itemID.", true)) { return null; }
            //アイテムNOが無効でないか
            if (SystemError.IsCheck(_param.ItemNO != 0 || _NoInventory, SystemErrorCode.UID.CODE_0267,
                "ItemNO[" + common.itemno + "]:Illegal itemNO.", true)) { return null; }
            //レアリティがゼロ以下でないか
            if (SystemError.IsCheck(_param.Rarity > 0, SystemErrorCode.UID.CODE_0268,
                "ItemNO[" + common.itemno + "]:Illegal rarity.", true)) { return null; }
            
            //人形から始まるかを検証する
            if (SystemError.IsCheck(_param.IconID / 1000000 == 2, SystemErrorCode.UID.CODE_0269,
                "ItemNO[" + common.itemno + "]:Illegal iconID.", true)) { return null; }

            //固定パラメータ生成
            _param.Static = Static.InitializeParameter(_param.Type);
            // The icon check above uses integer division, so IconID must lie between 2000000 and
            // 2999999. For example, 2001234 / 1000000 = 2 passes, while 1999999 gives 1 and fails.
            // Static is then built from the type alone.
            if (SystemError.IsCheck(_param.Static != null, SystemErrorCode.UID.CODE_0270,
                "ItemNO[" + common.itemno + "]:Gadget static parameter is null.", false)) { return null; }

            //動的パラメータ生成
            _param.Dynamic = Dynamic.SetupParameter(common, param);
            if (SystemError.IsCheck(_param.Dynamic != null, SystemErrorCode.UID.CODE_0271,
                "ItemNO[" + common.itemno + "]:Gadget dynamic parameter is null.", false)) { return null; }
 
            //装備情報
            _param.EquipInformation = EquipInformation.SetupParameter(common);
            // EquipInformation is built from the common record alone. Like the other sub-objects,
            // a null result aborts the whole record.
            if (SystemError.IsCheck(_param.EquipInformation != null, SystemErrorCode.UID.CODE_0272,
                "ItemNO[" + common.itemno + "]:Gadget equip parameter is null.", false)) { return null; }

            //仕様パラメータ生成
            _param.Spec = Spec.SetupParameter(param);
            // Spec reads only the extra params. It is built last, so a record is returned only
            // after Static, Dynamic, EquipInformation and Spec are all non-null.
            if (SystemError.IsCheck(_param.Spec != null, SystemErrorCode.UID.CODE_0273,
                "ItemNO[" + common.itemno + "]:Gadget spec parameter is null.", false)) { return null; }

            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Static
    {
        /// <summary>
        /// パラメータを初期化
        /// </summary>
        /// <param name="_typeID">各武器の武器ID</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Gadget.Static InitializeParameter(Definition.Item.TypeID _typeID)
        {
            // Returns a new Static without setting any field here.
            Parameter.Item.Gadget.Static _param = new Parameter.Item.Gadget.Static();

            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Dynamic
    {
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="common">アイテム共通データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Gadget.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common , Talreria.Common.O.Item.GadgetExParams param)
        {
            Parameter.Item.Gadget.Dynamic _param = new Parameter.Item.Gadget.Dynamic();

            //それぞれのビットの始まり位置を示すもの
            int start = 0;

            //共通情報の上位64BIT要素組み込み
            ulong _isLock       = Calc.GetBitSumMask((ulong)common.param0, 1, ref start);
            // param0 is read as 1 lock bit, a 7-bit grind count, a 32-bit skill ring ID and then
            // three 8-bit stats, 1+7+32+8+8+8 = 64 bits. The shared start cursor makes the order
            // of these calls the layout.
            ulong _grindNum     = Calc.GetBitSumMask((ulong)common.param0, 7, ref start);
            ulong _skillRingID  = Calc.GetBitSumMask((ulong)common.param0, 32, ref start);
            ulong _strike       = Calc.GetBitSumMask((ulong)common.param0, 8, ref start);
            ulong _fireArm      = Calc.GetBitSumMask((ulong)common.param0, 8, ref start);
            ulong _technic      = Calc.GetBitSumMask((ulong)common.param0, 8, ref start);

            // param1 starts a fresh cursor and holds four 8-bit stats, 1 ownership bit and a 7-bit
            // max grind, 40 bits in all.
            start = 0;
            ulong _defense      = Calc.GetBitSumMask((ulong)common.param1, 8, ref start);
            ulong _reflexes     = Calc.GetBitSumMask((ulong)common.param1, 8, ref start);
            ulong _mental       = Calc.GetBitSumMask((ulong)common.param1, 8, ref start);
            ulong _skill        = Calc.GetBitSumMask((ulong)common.param1, 8, ref start);
            ulong _ownership    = Calc.GetBitSumMask((ulong)common.param1, 1, ref start); 
            ulong _MaxGrind     = Calc.GetBitSumMask((ulong)common.param1, 7, ref start); 

            // param2 gets its own cursor again. Its first 32 bits are the battle level.
            start = 0;
            ulong _BattleLv     = Calc.GetBitSumMask((ulong)common.param2, 32, ref start);


            // Each field is cast to int, which is unchecked by default. The 32-bit fields wrap
            // when their top bit is set, so 0x80000000 becomes -2147483648. The 7- and 8-bit
            // fields always fit.
            _param.IsLock = _isLock != 0;
            _param.GrindNum = (int)_grindNum;
            _param.SkillRingID = (int)_skillRingID;
            _param.Strike = (int)_strike;
            _param.FireArm = (int)_fireArm;
            _param.Technic = (int)_technic;
            _param.Defense = (int)_defense;
            _param.Reflexes = (int)_reflexes;
            _param.Mental = (int)_mental;
            _param.Skill = (int)_skill;
            _param.MaxGrind = (int)_MaxGrind;
            _param.BattleLv = (int)_BattleLv;
            // IsPSO2Equip comes from the record's own pso2Equipment field, not from the packed
            // words.
            _param.IsPSO2Equip = common.pso2Equipment;
            _param.IsOwnerShip = (_ownership != 0);
            
            return _param;
        }
    }

    /// <summary>
    /// セットアップするパラメータを生成するクラス
    /// </summary>
    static public class Spec
    {
        /// <summary>
        /// パラメータを受け取って生成する
        /// </summary>
        /// <param name="param">ガジェット拡張データ</param>
        /// <returns>セットアップパラメータ</returns>
        static public Parameter.Item.Gadget.Spec SetupParameter(Talreria.Common.O.Item.GadgetExParams param)
        {
            // Copies the skill ID and standard level from the gadget extra params, then turns each
            // grindable value into a flag.
            Parameter.Item.Gadget.Spec _param = new Parameter.Item.Gadget.Spec();

            _param.SkillRingID      = param.SkillID;
            _param.StandardLv       = param.StandardLv;
            // Any value above zero counts as grindable; zero or below gives false. The same rule
            // applies to each per-stat flag that follows.
            _param.Grindable        = (param.Grindable      > 0);
            _param.StrikeGrindable  = (param.Strike         > 0);
            _param.FireArmGrindable = (param.FireArm        > 0);
            _param.TechnicGrindable = (param.Technic        > 0);
            _param.DefenseGrindable = (param.Defense        > 0);
            _param.ReflexesGrindable= (param.Reflexes       > 0);
            _param.MentalGrindable  = (param.Mental         > 0);
            _param.SkillGrindable   = (param.Skill          > 0);

            return _param;
        }
    }
}
}
