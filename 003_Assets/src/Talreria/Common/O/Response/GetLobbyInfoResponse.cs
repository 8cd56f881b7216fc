/*
 * Converts a lobby-info response between a string-keyed dictionary, as used with MsgPack, and the
 * typed fields of this class. FromObject creates an instance and reads the header under "head"
 * through ResponseHeader.FromObject. It then reads each field under a short key from "a" to "bl",
 * leaving the field at its default when the key is missing or holds null. Object lists are rebuilt
 * element by element through each element type's FromObject, and number lists through TypeConv.
 * ToObject writes the same keys in the same order into a new dictionary, so a key changed in one
 * method must be matched in the other.
 */
using System;
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Pop;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response {

/// <summary>
/// ロビー情報の取得レスポンス
/// </summary>
public class GetLobbyInfoResponse : Response
{
    /// <summary>
    /// お知らせ記述場所
    /// </summary>
    public string information;
    /// <summary>
    /// バナーのURLリストデータ
    /// </summary>
    public List<Bunner> bunners;
    /// <summary>
    ///    バナーのURLリストデータ
    /// </summary>
    public List<Bunner> linkageBanners;
    /// <summary>
    /// 所持fun
    /// </summary>
    public uint fun;
    /// <summary>
    /// 所持ac
    /// </summary>
    public uint ac;
    /// <summary>
    /// 所持photongem
    /// </summary>
    public uint photongem;
    /// <summary>
    /// プレミアム会員有効状態フラグ
    /// </summary>
    public byte ispremium;
    /// <summary>
    /// 課金情報（有効残り時間）
    /// </summary>
    public int premiumTime;
    /// <summary>
    /// ルーム契約期間
    /// </summary>
    public int myroomTime;
    /// <summary>
    /// MyShop目録券の残り時間
    /// </summary>
    public int myshopTime;
    /// <summary>
    /// 新着メール通知数
    /// </summary>
    public uint newMailNum;
    /// <summary>
    /// 新着受信フレンド申請数
    /// </summary>
    public uint newFriendRequestNum;
    /// <summary>
    /// オーバードライブの必要経験値（次レベル）
    /// </summary>
    public uint requiredToMaxDrive;
    /// <summary>
    /// エクストラドライブの必要経験値（次レベル）
    /// </summary>
    public uint requiredToMaxExtraDrive;
    /// <summary>
    /// Read from key "o" through PopInfo.FromObject per element. The field stays null when the key
    /// is absent or null, and ToObject then writes an empty list for it.
    /// </summary>
    public List<PopInfo> pops;
    /// <summary>
    /// ログイン日数：ユーザ
    /// </summary>
    public int userLoginDays;
    /// <summary>
    /// ログイン日数：選択キャラクター
    /// </summary>
    public int charaLoginDaysOld;
    /// <summary>
    /// ログイン日数：当日ログイン時に選定されたキャラクター
    /// </summary>
    public int charaLoginDays;
    /// <summary>
    /// ログインボーナス：FunへポイントID
    /// </summary>
    public int loginFunPoint;
    /// <summary>
    /// ログインボーナス：PhotonGem配布ポイントID
    /// </summary>
    public int loginPhotonGem;
    /// <summary>
    /// ログインボーナス：Meseta配布ポイントID
    /// </summary>
    public ulong loginMeseta;
    /// <summary>
    /// 緊急クエスト（太古の妖刀）発見フラグ
    /// </summary>
    public bool encountUrgentQuest;
    /// <summary>
    /// 緊急救援クエスト発見フラグ
    /// </summary>
    public bool encountReliefUrgentQuest;
    /// <summary>
    /// 緊急クエストのロビーで表示する情報  
    /// </summary>
    public List<UrgentQuestLobbyInfo> urgentQuestLobbyInfo;
    /// <summary>
    /// 緊急救援クエストのロビーで表示する情報  
    /// </summary>
    public List<UrgentQuestLobbyInfo> urgentReliefQuestLobbyInfo;
    /// <summary>
    /// ロビー：アイテム
    /// </summary>
    public List<QuestResultItem> raidResultItems;
    /// <summary>
    /// エリアボーナスのメール配信
    /// </summary>
    public int raidAreaBonusRappyMedal;
    /// <summary>
    /// 緊急救援関連システムメール
    /// </summary>
    public byte urgentQuestSystemMail;
    /// <summary>
    /// チュートリアル完了フラグ
    /// </summary>
    public List<Category> tutorialStatus;
    /// <summary>
    /// イベント進行フラグ
    /// </summary>
    public List<long> storyEventFlag;
    /// <summary>
    ///　メインクエストの「成長」値反映フラグ（0:未反映　1:反映済み）
    /// </summary>
    public bool mainExpImported;
    /// <summary>
    /// メインクエストの「成長」値反映でレベルアップした場合の反映フラグ
    /// </summary>
    public bool levelupByMainExpImported;
    /// <summary>
    /// メインクエストをクリアしたキャラクター情報  
    /// </summary>
    public List<CharaParameter> charaParameter;
    /// <summary>
    /// 非チュートリアルクエスト未クリアフラグ
    /// </summary>
    public byte nonAllQuestClear;
    /// <summary>
    /// ESレベルキャップ
    /// </summary>
    public int esLevelCap;
    /// <summary>
    /// ログインボーナス一覧：RappyMedal
    /// </summary>
    public List<int> loginBonusListRappyMedal;
    /// <summary>
    /// ログインボーナス一覧：Meseta
    /// </summary>
    public List<int> loginBonusListMeseta;
    /// <summary>
    /// ログインボーナス一覧：Fun
    /// </summary>
    public List<int> loginBonusListFun;
    /// <summary>
    /// ログインボーナス一覧の受取済フラグ
    /// </summary>
    public bool loginBonusComplete;
    /// <summary>
    /// ログインボーナス日付：RappyMedal
    /// </summary>
    public int loginBonusCompleteRappyMedal;
    /// <summary>
    /// おあそび状態キャラ数
    /// </summary>
    public int supportNum;
    /// <summary>
    /// おあそび累積fun
    /// </summary>
    public int receiveFunTotal;
    /// <summary>
    /// キャラを戻したらfunを配布するジョブをこなすキャラが1人以上必要になったので追加。
    /// </summary>
    public string lastSupportedCharaName;
    /// <summary>
    /// Chipの新規取得数
    /// </summary>
    public int newChipCount;
    /// <summary>
    /// OP増加開始日時
    /// </summary>
    public uint oprationRecoveryPoint;
    /// <summary>
    /// Action増加開始日時
    /// </summary>
    public uint actionRecoveryPoint;
    /// <summary>
    /// ScapeDoll増加開始日時
    /// </summary>
    public uint scapeDollPoint;
    /// <summary>
    /// ステータスアップしたキャラクター情報  
    /// </summary>
    public List<BuffParameter> updateBuff;
    /// <summary>
    /// イベントが利用可能かどうかフラグ
    /// </summary>
    public bool isEventEnable;
    /// <summary>
    /// OP1 Pt増加開始日時 
    /// </summary>
    public uint OP1ptRecoveryPoint;
    /// <summary>
    /// ドロップ抽選チップ数
    /// </summary>
    public uint chipDiscoverNum;
    /// <summary>
    /// MyShop目録券の残有効数
    /// </summary>
    public uint myshopTicket;
    /// <summary>
    /// アイテムコード入力可能フラグ
    /// </summary>
    public bool isItemCodeEnable;
    /// <summary>
    /// 招待コードが利用可能であるかどうか 
    /// </summary>
    public bool isInviteEnable;
    /// <summary>
    /// DorbetorIDログインボーナス関連システムメール
    /// </summary>
    public byte dorbetorIdLoginBonusSystemMail;
    /// <summary>
    /// DorbetorIDログインボーナス情報一覧  
    /// </summary>
    public List<CharaItemCommon> dorbetorIdLoginBonusInfo;
    /// <summary>
    /// DorbetorIDログインボーナスの受け取り済みフラグ 
    /// </summary>
    public bool dorbetorIdLoginBonusComplete;
    /// <summary>
    /// SegaシリアルボーナスにてCSから受け取りが完了した拡張ドライブパック用目録券数 
    /// </summary>
    public int dorbetorIdLoginBonusCompleteExpTicket;
    /// <summary>
    /// DorbetorIDログインボーナスによって付与された拡張ドライブパック用目録券数一覧  
    /// </summary>
    public List<int> dorbetorIdLoginBonusTicket;
    /// <summary>
    /// 新規用チュートリアルを通過したか
    /// </summary>
    public bool passedNewTutorial;
    /// <summary>
    /// 最後にクリアしたメインクエスト
    /// </summary>
    public int latestClearedQuestNo;
    /// <summary>
    /// 最新のWeaponoidクエストかどうか
    /// </summary>
    public bool isWeaponoidNewStory;
    /// <summary>
    /// SegaシリアルボーナスにてCSから受け取りが完了したスーパーグレード用目録数
    /// </summary>
    public int dorbetorIdLoginBonusCompleteSGTicket;
    /// <summary>
    /// DorbetorIDログインボーナスによって付与されたスーパーグレード用目録券数一覧
    /// </summary>
    public List<int> dorbetorIdLoginBonusSGTicket;

    /// <summary>
    /// constructor
    /// </summary>
    public GetLobbyInfoResponse()
    {
    }

    /// <summary>
    /// MsgPackのIDictionaryから再帰的に情報を展開する処理  
    /// </summary>
    public static new GetLobbyInfoResponse FromObject( IDictionary<string, object> pack )
    {
        // The instance is created before any input check, so every return path, including a null
        // pack, hands back a non-null object.
        GetLobbyInfoResponse _object = new GetLobbyInfoResponse();

        // On a null pack nothing is read: numeric fields stay 0, flags false, and strings and
        // lists null, and this method assigns no Header.
        if ( pack == null ) {
            return _object ;
        }
        // One key variable is reused for every lookup. ContainsKey comes first because the indexer
        // of a standard Dictionary throws for a missing key, and the null test skips values sent
        // explicitly as nil.
        String key = null;

        key = "head";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // The header is a nested dictionary. The `as` cast gives null when the value has
            // another type, and that null is passed on to ResponseHeader.FromObject.
            _object.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>) ;
        }

        key = "a";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // Strings are taken with a direct cast, while numeric fields below go through TypeConv
            // helpers.
            _object.information = (string)pack[key];
        }

        key = "b";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // The value is expected to be an array. Each entry is converted separately, and the
            // resulting list keeps the array's order.
            IList<object> vl_array = pack[key] as IList<object>;
            // The list is created only when the key holds a value, so an absent "b" leaves bunners
            // null rather than empty.
            _object.bunners = new List<Bunner>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // An entry that is not a dictionary becomes null through `as`, and
                // Bunner.FromObject turns that null into an empty Bunner. For example, an array of
                // 3 entries always yields 3 Bunners.
                _object.bunners.Add ( Bunner.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }
        key = "c";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            // linkageBanners uses the same Bunner conversion as bunners, but under its own key and
            // in a separate list.
            _object.linkageBanners = new List<Bunner>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.linkageBanners.Add ( Bunner.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "d";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // Unsigned counters are converted by TypeConv.toUInt rather than unboxed with a cast
            // like the strings and flags.
            _object.fun = TypeConv.toUInt(pack[key]);
        }

        key = "e";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.ac = TypeConv.toUInt(pack[key]);
        }

        key = "f";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.photongem = TypeConv.toUInt(pack[key]);
        }

        key = "g";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // ispremium is kept as a byte read through TypeConv.toByte, not as a bool like the
            // flags read later with a direct cast.
            _object.ispremium = TypeConv.toByte(pack[key]);
        }

        key = "h";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // The three remaining-time fields under "h", "i" and "j" are signed ints, unlike the
            // unsigned counters before them.
            _object.premiumTime = TypeConv.toInt(pack[key]);
        }

        key = "i";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.myroomTime = TypeConv.toInt(pack[key]);
        }

        key = "j";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.myshopTime = TypeConv.toInt(pack[key]);
        }

        key = "k";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.newMailNum = TypeConv.toUInt(pack[key]);
        }

        key = "l";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.newFriendRequestNum = TypeConv.toUInt(pack[key]);
        }

        key = "m";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.requiredToMaxDrive = TypeConv.toUInt(pack[key]);
        }

        key = "n";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.requiredToMaxExtraDrive = TypeConv.toUInt(pack[key]);
        }

        key = "o";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.pops = new List<PopInfo>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Each pop entry goes through PopInfo.FromObject with the same `as` dictionary
                // cast used for the banner lists.
                _object.pops.Add ( PopInfo.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "p";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // The three login-day counts under "p", "q" and "r" are read as signed ints in the
            // same way.
            _object.userLoginDays = TypeConv.toInt(pack[key]);
        }

        key = "q";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.charaLoginDaysOld = TypeConv.toInt(pack[key]);
        }

        key = "r";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.charaLoginDays = TypeConv.toInt(pack[key]);
        }

        key = "s";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.loginFunPoint = TypeConv.toInt(pack[key]);
        }

        key = "t";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.loginPhotonGem = TypeConv.toInt(pack[key]);
        }

        key = "u";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // loginMeseta is the only ulong field in this class and is read with TypeConv.toULong.
            _object.loginMeseta = TypeConv.toULong(pack[key]);
        }

        key = "v";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // Boolean fields are unboxed with a direct (bool) cast rather than through a TypeConv
            // helper.
            _object.encountUrgentQuest = (bool)pack[key];
        }

        key = "w";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.encountReliefUrgentQuest = (bool)pack[key];
        }

        key = "x";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            // Keys "x" and "y" hold the same element type, UrgentQuestLobbyInfo, but fill two
            // separate lists.
            _object.urgentQuestLobbyInfo = new List<UrgentQuestLobbyInfo>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.urgentQuestLobbyInfo.Add ( UrgentQuestLobbyInfo.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "y";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.urgentReliefQuestLobbyInfo = new List<UrgentQuestLobbyInfo>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.urgentReliefQuestLobbyInfo.Add ( UrgentQuestLobbyInfo.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "z";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            // Raid result items are rebuilt through QuestResultItem.FromObject, one per array
            // entry.
            _object.raidResultItems = new List<QuestResultItem>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.raidResultItems.Add ( QuestResultItem.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "aa";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.raidAreaBonusRappyMedal = TypeConv.toInt(pack[key]);
        }

        key = "ab";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // urgentQuestSystemMail is a byte, read through TypeConv.toByte like ispremium.
            _object.urgentQuestSystemMail = TypeConv.toByte(pack[key]);
        }

        key = "ac";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.tutorialStatus = new List<Category>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Tutorial status entries are rebuilt through Category.FromObject, keeping the
                // array order.
                _object.tutorialStatus.Add ( Category.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "ad";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.storyEventFlag = new List<long>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Each storyEventFlag entry is a bare number converted with TypeConv.toLong, so
                // the result is a List<long> in array order, not a list of objects.
                _object.storyEventFlag.Add ( TypeConv.toLong(vl_array[i])	);
            }
        }

        key = "ae";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.mainExpImported = (bool)pack[key];
        }

        key = "af";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.levelupByMainExpImported = (bool)pack[key];
        }

        key = "ag";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.charaParameter = new List<CharaParameter>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Character parameters are rebuilt through CharaParameter.FromObject, one per
                // array entry.
                _object.charaParameter.Add ( CharaParameter.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "ah";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // nonAllQuestClear is a byte flag read through TypeConv.toByte, not a bool.
            _object.nonAllQuestClear = TypeConv.toByte(pack[key]);
        }

        key = "ai";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.esLevelCap = TypeConv.toInt(pack[key]);
        }

        key = "aj";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.loginBonusListRappyMedal = new List<int>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // The three login bonus lists under "aj", "ak" and "al" hold plain ints, each
                // converted with TypeConv.toInt.
                _object.loginBonusListRappyMedal.Add ( TypeConv.toInt(vl_array[i])	);
            }
        }

        key = "ak";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.loginBonusListMeseta = new List<int>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.loginBonusListMeseta.Add ( TypeConv.toInt(vl_array[i])	);
            }
        }

        key = "al";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.loginBonusListFun = new List<int>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.loginBonusListFun.Add ( TypeConv.toInt(vl_array[i])	);
            }
        }

        key = "am";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // loginBonusComplete uses the direct bool cast like the other flags.
            _object.loginBonusComplete = (bool)pack[key];
        }

        key = "an";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.loginBonusCompleteRappyMedal = TypeConv.toInt(pack[key]);
        }

        key = "ao";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.supportNum = TypeConv.toInt(pack[key]);
        }

        key = "ap";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.receiveFunTotal = TypeConv.toInt(pack[key]);
        }

        key = "aq";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // lastSupportedCharaName is cast directly to string, and it stays null when the key is
            // absent.
            _object.lastSupportedCharaName = (string)pack[key];
        }

        key = "ar";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.newChipCount = TypeConv.toInt(pack[key]);
        }

        key = "as";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // The three point values under "as", "at" and "au" are unsigned and read through
            // TypeConv.toUInt.
            _object.oprationRecoveryPoint = TypeConv.toUInt(pack[key]);
        }

        key = "at";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.actionRecoveryPoint = TypeConv.toUInt(pack[key]);
        }

        key = "au";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.scapeDollPoint = TypeConv.toUInt(pack[key]);
        }

        key = "av";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.updateBuff = new List<BuffParameter>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Buff entries are rebuilt through BuffParameter.FromObject, one per array entry.
                _object.updateBuff.Add ( BuffParameter.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "aw";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.isEventEnable = (bool)pack[key];
        }

        key = "ax";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            // OP1ptRecoveryPoint, chipDiscoverNum and myshopTicket under "ax" to "az" are all
            // unsigned.
            _object.OP1ptRecoveryPoint = TypeConv.toUInt(pack[key]);
        }

        key = "ay";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.chipDiscoverNum = TypeConv.toUInt(pack[key]);
        }

        key = "az";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.myshopTicket = TypeConv.toUInt(pack[key]);
        }

        key = "ba";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.isItemCodeEnable = (bool)pack[key];
        }

        key = "bb";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.isInviteEnable = (bool)pack[key];
        }

        key = "bc";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.dorbetorIdLoginBonusSystemMail = TypeConv.toByte(pack[key]);
        }

        key = "bd";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.dorbetorIdLoginBonusInfo = new List<CharaItemCommon>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // Bonus info entries are rebuilt through CharaItemCommon.FromObject, keeping the
                // array order.
                _object.dorbetorIdLoginBonusInfo.Add ( CharaItemCommon.FromObject( vl_array[i] as IDictionary<string, object>)	);
            }
        }

        key = "be";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.dorbetorIdLoginBonusComplete = (bool)pack[key];
        }

        key = "bf";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.dorbetorIdLoginBonusCompleteExpTicket = TypeConv.toInt(pack[key]);
        }

        key = "bg";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.dorbetorIdLoginBonusTicket = new List<int>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                // dorbetorIdLoginBonusTicket and dorbetorIdLoginBonusSGTicket are plain int lists
                // converted per element with TypeConv.toInt.
                _object.dorbetorIdLoginBonusTicket.Add ( TypeConv.toInt(vl_array[i])	);
            }
        }

        key = "bh";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.passedNewTutorial = (bool)pack[key];
        }

        key = "bi";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.latestClearedQuestNo = TypeConv.toInt(pack[key]);
        }

        key = "bj";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.isWeaponoidNewStory = (bool)pack[key];
        }

        key = "bk";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.dorbetorIdLoginBonusCompleteSGTicket = TypeConv.toInt(pack[key]);
        }

        key = "bl";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            IList<object> vl_array = pack[key] as IList<object>;
            _object.dorbetorIdLoginBonusSGTicket = new List<int>(); 
            for (int i = 0; i < vl_array.Count; i++) {
                _object.dorbetorIdLoginBonusSGTicket.Add ( TypeConv.toInt(vl_array[i])	);
            }
        }

		// Fields whose keys were missing keep their defaults. ToObject later writes those defaults
		// out explicitly, so 0 and "absent" look the same after a round trip.
		return _object ;
    }


    /// <summary>
    /// メンバのIDictionaryへの変換  
    /// </summary>
    public override IDictionary<string, object> ToObject()
    {
        // A new dictionary is built on each call. Dictionary.Add throws on a duplicate key, so
        // each key string may appear only once in this method.
        IDictionary<string, object> _object = new Dictionary<string, object>();

        // Header.ToObject is called here with no null check, unlike the list fields that follow.
        _object.Add ( "head", Header.ToObject()) ;
        _object.Add ( "a", information );
		// Object lists are flattened into lists of dictionaries. A null list field becomes an
		// empty list, so key "b" is always written, and FromObject then reads it back as an empty
		// list rather than null.
		List<IDictionary<String, Object>> vl_array = new List<IDictionary<String, Object>>(); 
		if ( bunners != null ) {
			foreach (var value in bunners) {
				vl_array.Add( value.ToObject());
			}
		}
        _object.Add ( "b", vl_array );
		// Each object list has its own numbered local variable because all of them live in one
		// method scope.
		List<IDictionary<String, Object>> vl_array1 = new List<IDictionary<String, Object>>(); 
		if ( linkageBanners != null ) {
			foreach (var value in linkageBanners) {
				vl_array1.Add( value.ToObject());
			}
		}
        _object.Add ( "c", vl_array1 );
        // Scalars are added as boxed values, including 0 and false, so every scalar key is written
        // on every call.
        _object.Add ( "d", fun );
        _object.Add ( "e", ac );
        _object.Add ( "f", photongem );
        // ispremium is written as a byte, matching the TypeConv.toByte read in FromObject.
        _object.Add ( "g", ispremium );
        _object.Add ( "h", premiumTime );
        _object.Add ( "i", myroomTime );
        _object.Add ( "j", myshopTime );
        _object.Add ( "k", newMailNum );
        _object.Add ( "l", newFriendRequestNum );
        _object.Add ( "m", requiredToMaxDrive );
        _object.Add ( "n", requiredToMaxExtraDrive );
		List<IDictionary<String, Object>> vl_array2 = new List<IDictionary<String, Object>>(); 
		if ( pops != null ) {
			foreach (var value in pops) {
				vl_array2.Add( value.ToObject());
			}
		}
        _object.Add ( "o", vl_array2 );
        _object.Add ( "p", userLoginDays );
        _object.Add ( "q", charaLoginDaysOld );
        _object.Add ( "r", charaLoginDays );
        _object.Add ( "s", loginFunPoint );
        _object.Add ( "t", loginPhotonGem );
        // loginMeseta is written as a ulong, the only field of that width.
        _object.Add ( "u", loginMeseta );
        _object.Add ( "v", encountUrgentQuest );
        _object.Add ( "w", encountReliefUrgentQuest );
		List<IDictionary<String, Object>> vl_array3 = new List<IDictionary<String, Object>>(); 
		if ( urgentQuestLobbyInfo != null ) {
			foreach (var value in urgentQuestLobbyInfo) {
				vl_array3.Add( value.ToObject());
			}
		}
        // Both urgent quest lists go through UrgentQuestLobbyInfo.ToObject, each under its own
        // key.
        _object.Add ( "x", vl_array3 );
		List<IDictionary<String, Object>> vl_array4 = new List<IDictionary<String, Object>>(); 
		if ( urgentReliefQuestLobbyInfo != null ) {
			foreach (var value in urgentReliefQuestLobbyInfo) {
				vl_array4.Add( value.ToObject());
			}
		}
        _object.Add ( "y", vl_array4 );
		List<IDictionary<String, Object>> vl_array5 = new List<IDictionary<String, Object>>(); 
		if ( raidResultItems != null ) {
			foreach (var value in raidResultItems) {
				vl_array5.Add( value.ToObject());
			}
		}
        _object.Add ( "z", vl_array5 );
        _object.Add ( "aa", raidAreaBonusRappyMedal );
        _object.Add ( "ab", urgentQuestSystemMail );
		List<IDictionary<String, Object>> vl_array6 = new List<IDictionary<String, Object>>(); 
		if ( tutorialStatus != null ) {
			foreach (var value in tutorialStatus) {
				vl_array6.Add( value.ToObject());
			}
		}
        _object.Add ( "ac", vl_array6 );
        // storyEventFlag is added as the List<long> reference itself, with no per-element
        // conversion. When the field is null, null is written, unlike the object lists above.
        _object.Add ( "ad", storyEventFlag );
        _object.Add ( "ae", mainExpImported );
        _object.Add ( "af", levelupByMainExpImported );
		List<IDictionary<String, Object>> vl_array7 = new List<IDictionary<String, Object>>(); 
		if ( charaParameter != null ) {
			foreach (var value in charaParameter) {
				vl_array7.Add( value.ToObject());
			}
		}
        _object.Add ( "ag", vl_array7 );
        _object.Add ( "ah", nonAllQuestClear );
        _object.Add ( "ai", esLevelCap );
        // The int lists are added as the field references themselves, so a null field is written
        // as null here too.
        _object.Add ( "aj", loginBonusListRappyMedal );
        _object.Add ( "ak", loginBonusListMeseta );
        _object.Add ( "al", loginBonusListFun );
        _object.Add ( "am", loginBonusComplete );
        _object.Add ( "an", loginBonusCompleteRappyMedal );
        _object.Add ( "ao", supportNum );
        _object.Add ( "ap", receiveFunTotal );
        // lastSupportedCharaName is written even when null.
        _object.Add ( "aq", lastSupportedCharaName );
        _object.Add ( "ar", newChipCount );
        _object.Add ( "as", oprationRecoveryPoint );
        _object.Add ( "at", actionRecoveryPoint );
        _object.Add ( "au", scapeDollPoint );
		List<IDictionary<String, Object>> vl_array8 = new List<IDictionary<String, Object>>(); 
		if ( updateBuff != null ) {
			foreach (var value in updateBuff) {
				vl_array8.Add( value.ToObject());
			}
		}
        // Buff entries are flattened through BuffParameter.ToObject into their own list.
        _object.Add ( "av", vl_array8 );
        _object.Add ( "aw", isEventEnable );
        _object.Add ( "ax", OP1ptRecoveryPoint );
        _object.Add ( "ay", chipDiscoverNum );
        _object.Add ( "az", myshopTicket );
        _object.Add ( "ba", isItemCodeEnable );
        _object.Add ( "bb", isInviteEnable );
        _object.Add ( "bc", dorbetorIdLoginBonusSystemMail );
		List<IDictionary<String, Object>> vl_array9 = new List<IDictionary<String, Object>>(); 
		if ( dorbetorIdLoginBonusInfo != null ) {
			foreach (var value in dorbetorIdLoginBonusInfo) {
				vl_array9.Add( value.ToObject());
			}
		}
        // Bonus info entries are flattened through CharaItemCommon.ToObject; a null field gives an
        // empty list.
        _object.Add ( "bd", vl_array9 );
        _object.Add ( "be", dorbetorIdLoginBonusComplete );
        _object.Add ( "bf", dorbetorIdLoginBonusCompleteExpTicket );
        // dorbetorIdLoginBonusTicket is added by reference, or as null when it is unset.
        _object.Add ( "bg", dorbetorIdLoginBonusTicket );
        _object.Add ( "bh", passedNewTutorial );
        _object.Add ( "bi", latestClearedQuestNo );
        _object.Add ( "bj", isWeaponoidNewStory );
        _object.Add ( "bk", dorbetorIdLoginBonusCompleteSGTicket );
        // dorbetorIdLoginBonusSGTicket is added by reference like the other int lists.
        _object.Add ( "bl", dorbetorIdLoginBonusSGTicket );
        // The returned dictionary is fresh on each call, but it shares the primitive list
        // references with this object, so changing one changes the other.
        return _object;
    }
}


}
