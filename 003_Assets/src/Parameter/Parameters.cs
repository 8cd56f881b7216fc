/*
 * Defines plain data records passed between the server and the client's screens: special-attack
 * selection, account and currency status, popups and banners, scratch and raid scratch listings,
 * parts dictionary entries, shop search, purchase and listing parameters, friend records,
 * expedition quests, story event rows and weaponoid entries. Many types are bare public fields,
 * and behaviour sits in a few of them. SpAttackInfo pairs an attack ID with a function ID through
 * setters that write both at once, and its Is... predicates read that pair back. AccountInfo
 * derives capped display values and recovery countdowns from raw counters plus the time stamped by
 * SetUpTime. SearchMyShopItemParam turns each Set call into an enable flag that CheckParameter ORs
 * together, and ScrachList recomputes each bonus's remaining count whenever GachaCount is
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Parameter.Chip
{
	/// <summary>
	/// StateMachine 設定用
	/// </summary>
	public class SpAttackInfo
	{
		/// <summary>
		/// コンストラクタ.
		/// </summary>
		public SpAttackInfo()
		{
			// Every new instance starts from the Reset state, so both IDs are Min until one of the
			// Set... methods runs.
			Reset();
		}
		
		/// <summary>
		/// コンストラクタ.
		/// </summary>
		/// <param name='_Other'>
		/// _ other.
		/// </param>
		public SpAttackInfo(SpAttackInfo _Other)
		{
			// Copies both IDs from the given instance. There is no null check, so a null argument
			// throws NullReferenceException here.
			SpAttackID = _Other.SpAttackID;
			FunctionID = _Other.FunctionID;
		}
		/// <summary>
		/// 特殊アタックID
		/// </summary>
		public Definition.SpAttackID SpAttackID { get; private set; }
		/// <summary>
		/// 機能ID
		/// </summary>
		public Definition.FunctionID FunctionID { get; private set; }
		
		
		/// <summary>
		/// リセット
		/// </summary>
		public void Reset()
		{
			// Because both property setters are private, Reset and the Set... methods are the only
			// way to change an instance after construction.
			SpAttackID = Definition.SpAttackID.Min ;
			FunctionID = Definition.FunctionID.Min ;
		}
		/// <summary>
		/// フォトンアーツをセット
		/// </summary>
		/// <param name='_PhotonArtsID'>
		/// _ photon arts ID.
		/// </param>
		public void SetPhotonArtsID(Definition.SpAttackID _PhotonArtsID)
		{
			// Each Set... method writes both properties together so the pair stays consistent.
			// Here the given ID is tagged as PhotonArts, and IsPhotonArts later requires that tag
			// plus a non-Min ID.
			SpAttackID = _PhotonArtsID;
			FunctionID = Definition.FunctionID.PhotonArts ;
		}
		
		/// <summary>
		/// テクニックをセット
		/// </summary>
		/// <param name='_TechnicID'>
		/// _ technic ID.
		/// </param>
		public void SetTechnicID(Definition.SpAttackID _TechnicID)
		{
			// Same pattern as SetPhotonArtsID, with the Technic tag that IsTechnic checks.
			SpAttackID = _TechnicID;
			FunctionID = Definition.FunctionID.Technic ;
		}
		
		/// <summary>
		/// スペシャルアクションをセット
		/// </summary>
		/// <param name='_SpecialActionID'>
		/// _ special action I.
		/// </param>
		public void SetSpecialActionID(Definition.SpAttackID _SpecialActionID)
		{
			// Tagged SpecialAction. IsSpecialAction checks only this function ID, so even an
			// attack ID of Min counts as a special action.
			SpAttackID = _SpecialActionID;
			FunctionID = Definition.FunctionID.SpecialAction ;
		}
		
		/// <summary>
		/// その他の
		/// </summary>
		/// <param name='_ChipFunctionID'>
		/// _ chip function ID.
		/// </param>
		public void SetChipFunctionID(Definition.FunctionID _ChipFunctionID)
		{
			// Clears the attack ID to Min so no attack ID left by an earlier Set call survives.
			// Only the function ID carries meaning for these entries.
			SpAttackID = Definition.SpAttackID.Min;
			FunctionID = _ChipFunctionID ;
		}
		
		//ここから部材用定義
		public void SetDamageBombID(Definition.FunctionID _DamageBombFunctionID,Definition.TergetID _TargetID)
		{
			// Chooses one of two fixed attack IDs by target: TergetID.Terget yields 8001001, and
			// any other target value yields 8002001. The function ID is stored as given.
			SpAttackID =  _TargetID == Definition.TergetID.Terget ?  (Definition.SpAttackID)8001001 : (Definition.SpAttackID)8002001;
			FunctionID = _DamageBombFunctionID;
		}

		public void SetChipFlyingObjectID(Definition.FunctionID _ChipFunctionID)
		{
			// Uses the fixed CHIP_FlyingObject attack ID, while the caller supplies the function
			// ID.
			SpAttackID = Definition.SpAttackID.CHIP_FlyingObject;
			FunctionID = _ChipFunctionID;
		}
		
		//部材用定義ここまで
		
		public bool IsNormalAttack()
		{
			// A normal attack needs both halves unset: a FunctionID equal to zero (the literal 0
			// compares against the enum's underlying value) and an attack ID of Min. An instance
			// fresh from Reset matches only if FunctionID.Min is zero.
			return FunctionID == 0 && SpAttackID == Definition.SpAttackID.Min;
		}
		public bool IsPhotonArts()
		{
			// Requires both the PhotonArts tag and a real attack ID, so SetPhotonArtsID(Min)
			// leaves this false.
			return FunctionID ==  Definition.FunctionID.PhotonArts && SpAttackID != Definition.SpAttackID.Min ;
		}
		
		public bool IsTechnic()
		{
			// Mirrors IsPhotonArts for the Technic tag: SetTechnicID(Min) leaves this false.
			return FunctionID ==  Definition.FunctionID.Technic && SpAttackID != Definition.SpAttackID.Min ;
		}
		
		
		//部材用
		public bool IsDamageBomb()
		{
			// Looks only at the attack ID and ignores FunctionID. The two CHIP_DamageBom members
			// fall through to true, and every other ID returns false.
			switch(SpAttackID)
			{
				case Definition.SpAttackID.CHIP_DamageBom_Tgt :
				case Definition.SpAttackID.CHIP_DamageBom_Fld :
					return true;
				default:
					break;
			}
			return false;
		}
		
		public bool IsSpecialAction()
		{
			return FunctionID ==  Definition.FunctionID.SpecialAction ;
		}
		
	}

}
namespace Parameter.Account
{
	/// <summary>
	/// One page of a popup; PopInfo keeps a list of these in its pages field.
	/// </summary>
	public class PopPage
	{
		public string body;			//本文
		public string image;		//画像URL
		public string url;			//ジャンプ先URL
	}
	
	public class PopInfo
	{
		public int popID;						//ポップアップID
		public string title;					//タイトル
		public byte rule;						//表示条件, 1:常時, 2:菜単unlock, 3:ガチャbanner切り替え, 4:マイショブルmail, 5:フレンドリクエスト, 6:ci当選, 7:ci落選, 8:ci参加状態
		public List<PopPage> pages;			//本文とURL

		/// <summary>
		/// Only two rule values are named here: 1 as PopShow and 2 as Review. The rule field is a
		/// byte, so comparing it with these members needs a cast.
		/// </summary>
		public enum enRule						//表示条件 (rule)
		{
			PopShow = 1,
			Review = 2,
		}
	}
	/// <summary>
	/// Account Info.
	/// </summary>
	public class AccountInfo
	{
        /// <summary>
        /// Account snapshot received from the server. Raw counters are stored as received, and the
        /// ...Show and ...Disp properties below cap and format them for display.
        /// </summary>
        public string information;
        /// <summary>
        /// Both banner lists use the Bunner record defined in the Parameter namespace below.
        /// </summary>
        public List<Bunner> bunners;	//ガチャバナリ情報.
        public List<Bunner> linkageBanners;	//コンテンツ連動キャンペーンバナー情報.
					//user status
		public uint fun;				//FUN
        public uint ac;				    //AC
        public uint rappyCoin;		    //通常ラッピメダル.
        public uint kingRappyMedal;	    //レイドラッピメダル.
					//時間回復pt
        public uint OPRecoveryPoint;	//オクピ回復ポイント.
        public uint OP1ptRecoveryPoint;	//オクピ1pt回復ポイント.
        public uint ActionRecoveryPoint;//行動力回復ポイント.
        public uint ScapeDoll_es;		//スケドル回復ポイント.
        public uint MyShopTicket;       //ケータイ商店券数値
        public byte isPremium;		    //プレミアムフラグ.
        public int premiumTime;         //プレミアム秒.
        public uint newMailNum;			//新着Mail件数.
        public uint newFriendRequestNum;//新着フレンドリクエスト件数.
				//回復pt
		public uint requiredToMaxDrive;//オクピ,行動力(フレンド用)の最大値状態にかかる秒数.
		public uint requiredToMaxExtraDrive;//行動力(レイド用)の最大値状態にかかる秒数.
		
		/// <summary>
		/// Stamped by SetUpTime. DiffTime and the two RestTime... countdowns are measured from this
		/// value, so until SetUpTime runs it holds whatever was assigned, or the default DateTime.
		/// </summary>
		public DateTime startTime;		//データ受信時刻.
		/// <summary>
		/// A separate timestamp, written by SetUpTimeBuff and read only by DiffTimeBuff. It does
		/// not affect the recovery countdowns.
		/// </summary>
		public DateTime startTimeBuff;  //Buff(推しゲー)用データ受信時刻
        public List<PopInfo> pops;       //ランダムポップアップ情報.
        		
		public int userLoginDays;		//ログイン日数.
		public int charaLoginDays;		//チャラログイン日数.
		public int loginFunPoint;		//ログイン時に獲得FUN.
		public int loginRappyCoin;		//ログイン時に獲得ラッピメダル.
		public ulong loginMeseta;		//ログイン時に獲得メセタ.
		public bool encountUrgentQuest;//緊急ミッション出現フラグ
		public bool reliefUrgentQuest;//緊急ミッション緩和フラグ
		public List<string> tutorialStatus; //チュートリアル状態.
		public bool mainExpImported;			//インポートカウント。　0回:未経験ein2走経験者, 1回以上:本作経験者.
		public bool levelupByMainExpImported;	//本作経験者レベルアップフラグ
		public int esLevelCap;			//ES譲渡上限値
		public List<int> loginBonusListRappyMedal;//ログインラッピメダルボーナステーブル
		public List<int> loginBonusListMeseta;	//ログインメセタボーナステーブル
		public List<int> loginBonusListFun;		//ログインFunボーナステーブル
		public bool loginBonusComplete;			//通常ログインボーナスコンプリートフラグ
		public int loginBonusCompleteRappyMedal;//通常ログインボーナスコンプリートラッピメダル
		public bool dorbetorIdLoginBonusComplete;		//dorbetorIDログインボーナスコンプリートフラグ
		public int dorbetorIdLoginBonusCompleteExpTicket;//dorbetorIDログインボーナスコンプリート経験値溜めたドリンク
		public List<int> loginBonusListExpTicket;//ログインたまごないボーナステーブル
		public string loginBonusListTicketName;//ログインボーナス名のたまごないけんさらし表記
		public bool passedNewTutorial;          //新チュートリアル体験フラグ
        public bool newSideStory;               //新規サイドストーリー取得フラグ
        public int dorbetorIdLoginBonusCompleteSGTicket;//dorbetorIDログインボーナスコンプリート時に獲得するBuffチケット枚数
		public List<int> loginBonusListSGTicket;//ログインブーストボーナステーブル
		public string loginBonusListSGTicketName;//ログインボーナス名のチケットけんさらし表記

		/// <summary>
		/// FUN（表示用）.
		/// </summary>
		public uint FunShow
		{
			get
			{
				// Caps the displayed value at 999999999, so for example fun 1200000000 shows as
				// 999999999. The raw fun field itself is left untouched.
				return Math.Min(this.fun, 999999999);
			}
		}

		/// <summary>
		/// FUN（文字列、表示用）.
		/// </summary>
		public string FunDisp
		{
			get
			{
				// N0 formats with no decimals and with the current culture's group separators; for
				// example, 1234567 becomes 1,234,567 under an English culture.
				return string.Format("{0:N0}", this.FunShow);
			}
		}

		/// <summary>
		/// AC（表示用）.
		/// </summary>
		public uint ACShow
		{
			get
			{
				// Applies the same nine-digit cap as FunShow, this time to ac.
				return Math.Min(this.ac, 999999999);
			}
		}

		/// <summary>
		/// AC（文字列、表示用）.
		/// </summary>
		public string ACDisp
		{
			get
			{
				return string.Format("{0:N0}", this.ACShow);
			}
		}

		/// <summary>
		/// ラッピースコイン（表示用）.
		/// </summary>
		public uint RappyCoinShow
		{
			get
			{
				// Medal counts cap at three digits, so 1500 shows as 999.
				return Math.Min(this.rappyCoin, 999);
			}
		}

		/// <summary>
		/// ラッピースコイン（文字列、表示用）.
		/// </summary>
		public string RappyCoinDisp
		{
			get
			{
				return string.Format("{0:N0}", this.RappyCoinShow);
			}
		}

		/// <summary>
		/// キングラッピーメダル（表示用）.
		/// </summary>
		public uint KingRappyMedalShow
		{
			get
			{
				// Uses the same 999 cap as RappyCoinShow.
				return Math.Min(this.kingRappyMedal, 999);
			}
		}

		/// <summary>
		/// キングラッピーメダル（文字列、表示用）.
		/// </summary>
		public string KingRappyMedalDisp
		{
			get
			{
				return string.Format("{0:N0}", this.KingRappyMedalShow);
			}
		}
		
		//----------　時間回復pt
		/// <summary>
		/// オクピ回復Point（表示用）.
		/// </summary>
		public uint OPRecoveryPointShow
		{
			get
			{
				// Every recovery-point and ticket Show property from here down uses the same cap
				// of 999.
				return Math.Min(this.OPRecoveryPoint, 999);
			}
		}

		/// <summary>
		/// オクピ回復Point（文字列、表示用）.
		/// </summary>
		public string OPRecoveryPointDisp
		{
			get
			{
				return string.Format("{0:N0}", this.OPRecoveryPointShow);
			}
		}


		/// <summary>
		/// オクピ1pt回復Point（表示用）.
		/// </summary>
		public uint OP1ptRecoveryPointShow
		{
			get
			{
				return Math.Min(this.OP1ptRecoveryPoint, 999);
			}
		}
		/// <summary>
		/// String form of OP1ptRecoveryPointShow, formatted with N0 like the other Disp properties.
		/// </summary>
		public string OP1ptRecoveryPointDisp
		{
			get
			{
				return string.Format("{0:N0}", this.OP1ptRecoveryPointShow);
			}
		}
		/// <summary>
		/// 行動力回復Point（表示用）.
		/// </summary>
		public uint ActionRecoveryPointShow
		{
			get
			{
				return Math.Min(this.ActionRecoveryPoint, 999);
			}
		}

		/// <summary>
		/// 行動力回復Point（文字列、表示用）.
		/// </summary>
		public string ActionRecoveryPointDisp
		{
			get
			{
				return string.Format("{0:N0}", this.ActionRecoveryPointShow);
			}
		}


		/// <summary>
		/// スケドル回復Point（表示用）.
		/// </summary>
		public uint ScapeDoll_esShow
		{
			get
			{
				return Math.Min(this.ScapeDoll_es, 999);
			}
		}

		/// <summary>
		/// スケドル回復Point（文字列、表示用）.
		/// </summary>
		public string ScapeDoll_esDisp
		{
			get
			{
				return string.Format("{0:N0}", this.ScapeDoll_esShow);
			}
		}

        /// <summary>
		/// ケータイ商店券数値（表示用）.
		/// </summary>
		public uint MyShopTicketShow
		{
			get
			{
				return Math.Min(this.MyShopTicket, 999);
			}
		}

		/// <summary>
		/// ケータイ商店券数値（文字列、表示用）.
		/// </summary>
		public string MyShopTicketDisp
		{
			get
			{
				return string.Format("{0:N0}", this.MyShopTicketShow);
			}
		}


		/// <summary>
		/// オクピ・行動力最大回復
		/// </summary>
		public int RestTimeToMaxDrive
		{
			get
			{
				// Remaining seconds until full: the required time sent by the server minus the
				// seconds elapsed since SetUpTime, clamped at zero. For example,
				// requiredToMaxDrive 1000 with DiffTime 250 gives 750, and after 1200 seconds the
				// result is 0 rather than negative.
				var ret = (int)this.requiredToMaxDrive - (int)this.DiffTime;
				return ret < 0 ? 0 : ret;
			}
		}
		public string RestTimePtRecoverView
		{
			get
			{
				// Shows only the time left in the current 300-second cycle, not the total. For
				// example, 750 remaining gives 750 % 300 = 150.
				var actionTime = this.RestTimeToMaxDrive%300;
				// An exact multiple such as 600 would give 0 while time still remains, so it is
				// shown as a full 300 (' 5:00'). Only a true 0 remaining shows ' 0:00'.
				actionTime = (0 < this.RestTimeToMaxDrive && actionTime == 0) ? 300 : actionTime;
				// {0,2} right-aligns the minutes in two characters and {1:00} zero-pads the
				// seconds, so 150 seconds renders as ' 2:30'.
				return string.Format("{0,2}:{1:00}", ((actionTime) / 60), ((actionTime) % 60));
			}
			
		}
	
		/// <summary>
		/// 行動力最大回復(レイド用)
		/// </summary>
		public int RestTimeToMaxExtraDrive
		{	
			get
			{
				// Same clamped difference as RestTimeToMaxDrive, but against
				// requiredToMaxExtraDrive. Both countdowns share the single startTime.
				var ret = (int)this.requiredToMaxExtraDrive - (int)this.DiffTime;
				return ret < 0 ? 0 : ret;
			}
		}
		public string RestTimePtRecoverViewEx
		{	
			get
			{
				// Uses a 1200-second cycle: 1500 remaining gives 1500 % 1200 = 300, shown as '
				// 5:00'.
				var actionTime = this.RestTimeToMaxExtraDrive%1200;
				// Multiples such as 2400 show a full '20:00' instead of zero while time remains;
				// only a true 0 shows ' 0:00'.
				actionTime = (0 < this.RestTimeToMaxExtraDrive && actionTime == 0) ? 1200 : actionTime;
				return string.Format("{0,2}:{1:00}", ((actionTime) / 60), ((actionTime) % 60));
			}
		}

		//時間回復の基準になる時間をセットする,アカウント情報更新後、呼び出す
		public void SetUpTime()
		{
			// Uses local DateTime.Now, matching the subtraction in DiffTime, so both sides of the
			// subtraction read the same clock.
			this.startTime= System.DateTime.Now;
		}
		
		/// <summary>
		/// セットアップ日時からの経過時間（秒）を返す.
		/// </summary>
		public uint DiffTime
		{
			get
			{
				// TotalSeconds is a double and the cast truncates fractions, so 2.9 seconds reads
				// as 2. Each read takes a fresh Now, so two consecutive reads can differ.
				return (uint)(System.DateTime.Now - this.startTime).TotalSeconds;
			}
		}
		// Buff(推しゲー)用データを受信した時刻をセットする
		public void SetUpTimeBuff()
		{
			// Restamps only startTimeBuff; startTime and the recovery countdowns keep their own
			// reference time.
			this.startTimeBuff= System.DateTime.Now;
		}
		public uint DiffTimeBuff
		{
			get
			{
				// Same truncating elapsed-seconds calculation as DiffTime, measured from
				// startTimeBuff instead.
				return (uint)(System.DateTime.Now - this.startTimeBuff).TotalSeconds;
			}
		}
	}

	/// <summary>
	/// イベントガチャボーナスポイント.
	/// </summary>
	public class BonusPoint
	{
		/// <summary>
		/// RaidScratchList carries the same eventID and bonusPoint pair.
		/// </summary>
		public long eventID;	//ガチャID
		public uint bonusPoint;	//ボーナスポイント
	}
}
namespace Parameter
{
	/// <summary>
	/// バナリ.
	/// </summary>
	public class Bunner
	{
        /// <summary>
        /// Banner record with image, link target and sceneType, listed in AccountInfo's bunners and
        /// linkageBanners.
        /// </summary>
        public string imageUrl;       //バナーの画像
        public string toUrl;          //バナーをタップしたときの飛び先
        public byte sceneType;
	}
}
namespace Parameter.Scrach
{
	[Serializable]
	public class ScrachList
	{
		public int No;
		public int No11;


		public int acNo;
		public int ac11No;

		public int rappyNo;

		public int rappy11No;


		public int Type;

		public int Price;
		public int Price11;

		public int TicketType;
		public int TicketNum;
		public int TicketNum11;
		public string Name;

		public string AssingName;   // 実際に描画される名前,表記揺れなどによって違いが起こる
		public int MainFlg;
		public int CampaignFlg;
		public int CampaignFlg11;
		public int CampaignNum;
		public int CampaignNum11;
		public int DebugFlg;

		public string imageUrl;       //バナーの画像
		public string toUrl;          //バナーをタップしたときの飛び先
		public byte sceneType;

		public string BGUrl;            // 背景画像

        public bool isInitFlag;
		public bool isInitFlag11;

        public Definition.Scratch.IsNew isNew;           // ダウンロードずみリスト（ItemSerializer.cs内scLichtへ）とバージョンの
                                                        // 確認のために取得しておく

        public Definition.Scratch.EsType esType;         // 子digestに格納するES発動率の設定
        public List<BonusParam> bonusList;            // 子digestに格納するボーナスごとの設定テーブル

        
        /// <summary>
        /// Backing field for GachaCount. Assigning it directly inside the class would skip the
        /// bonus recalculation the property performs, so writes should go through GachaCount.
        /// </summary>
        private int gachaCount = 0;                    // トータルの回してる数（scratchデータCSV参考）
        public int GachaCount
        {
            get
            {
                return this.gachaCount;
            }
            set
            {
                // Stores the new total before the loop, so each bonus is computed from the updated
                // count.
                this.gachaCount = value;
                // With a null or empty bonusList nothing is recalculated. Only this setter
                // refreshes remainCount, so bonusList must be filled before GachaCount is
                // assigned; otherwise each remainCount keeps its old value.
                if (this.bonusList != null && this.bonusList.Count > 0)
                {
                    this.bonusList.ForEach(bonus =>
                        {
                            // Recomputes each bonus's remainCount with Scratch.CalcBonusCount,
                            // from the total spin count plus that bonus's own trigger count and
                            // loop limit. The result overwrites the previous value.
                            bonus.remainCount = ItemSerializer.ScratchSerializer.Scratch.CalcBonusCount(this.gachaCount, bonus.gachaCount, bonus.loopCount);
                        }
                    );
                }
            }
        }
		
	}


	// 一つのボーナスごとのパラメータ 
	public class BonusParam
	{
		/// <summary>
		/// Together with loopCount, this feeds the remainCount recalculation in the
		/// ScrachList.GachaCount setter.
		/// </summary>
		public int gachaCount;     // 何回回すと実行されるか
		public int loopCount;      // 何回実行されるものか
		public int remainCount;    // 残り何回実行されるか

		public List<Item.CommonData> itemParam; // 獲得アイテム
	}
}
namespace Parameter.RaidScratch
{
	[Serializable]
	public class RaidScratchList
	{
		/// <summary>
		/// Plain record with no initializers, so its strings start null and its two dates start at
		/// DateTime.MinValue until assigned.
		/// </summary>
		public int			boxGachaNo;
		public long			eventID;
		public int			ticketType;
		public int			ticketNum;
		public string		boxGachaName;
		public string		assignName;			// 実際に描画される名前,表記揺れなどによって違いが起こる
		public string		lineUpUrl;
		public string		bannerUrl;
		public string		backGroundUrl;
		public int			summarizeNum;
		public int			maxStageNum;
		public int			stepCount;
		public int			stockNum;			//現在のストック数
		public uint			bonusPoint;
		public String		eventName;
		public DateTime		eventStartDate;
		public DateTime		eventEndDate;
		public int			fullStockNum;			//現在の満ストック数
	}

}
namespace Parameter.ChipDictionary
{
	/// <summary>
	/// パーツ図鑑(インポート)用データパラメータ.
	/// </summary>
	public class ChipDataForDictionary
	{
        public long			masterNO;		//マスターNo
        public Item.Chip.BaseData baseData;		//パーツデータ
		public byte			chipState;		//獲得状態
		public int			categoryBit;	//カテゴリデータ
		public int			limitBit;		//開放状況
		public int			dictionaryNo;	//図鑑番号

        /// <summary>
        /// Each release flag tests one bit of limitBit: 1 for name, 2 for image, 4 for info and 8
        /// for ability. Any chipState above zero unlocks all four regardless of the bits; for
        /// example, limitBit 5 with chipState 0 releases name and info only.
        /// </summary>
        public bool isReleaseName { get { return ( limitBit & 1 ) != 0 || chipState > 0; } }
        public bool isReleaseImage { get { return ( limitBit & 2 ) != 0 || chipState > 0; } }
        public bool isReleaseInfo { get { return ( limitBit & 4 ) != 0 || chipState > 0; } }
        public bool isReleaseAbility { get { return ( limitBit & 8 ) != 0 || chipState > 0; } }
	}
}
namespace Parameter.MyShop
{
	/// <summary>
    /// 商品検索条件（サーバパラメータ）.
    /// </summary>
    public class SearchMyShopItemParam
    {
        public DateTime searchDate;         // 検索時の日時

        public bool itemMasterNOEnable;     // 商品マスタNO条件有効フラグ
        public long itemMasterNO;           // 商品マスタNO

        public string itemName;             // 商品名（セッティング用表記）

        public bool elementMasterNOEnable1; // エレメントマスタNO-1条件有効フラグ
        public int elementMasterNO1;        // エレメントマスタNO-1

        public string elementName1;         // エレメント名-1（セッティング用表記）

        public bool elementMasterNOEnable2; // エレメントマスタNO-2条件有効フラグ
        public int elementMasterNO2;        // エレメントマスタNO-2

        public string elementName2;         // エレメント名-2（セッティング用表記）

        public bool elementMasterNOEnable3; // エレメントマスタNO-3条件有効フラグ
        public int elementMasterNO3;        // エレメントマスタNO-3

        public string elementName3;         // エレメント名-3（セッティング用表記）

        public bool elementMasterNOEnable4; // エレメントマスタNO-4条件有効フラグ
        public int elementMasterNO4;        // エレメントマスタNO-4

        public string elementName4;         // エレメント名-4（セッティング用表記）

        public bool itemKindEnable;         // 商品種別条件有効フラグ
        public int itemKind;                // 商品種別
        public int itemKindServer;          // 商品種別（サーバ値）

        public bool itemTypeEnable;         // 商品区分条件有効フラグ
        public int itemType;                // 商品区分
        public int itemTypeServer;          // 商品区分（サーバ値）

        public bool itemTypeDetailEnable;   // 商品詳細区分条件有効フラグ
        public int itemTypeDetail;          // 商品詳細区分

        public bool attributeEnable;        // 属性条件有効フラグ
        public int attribute;               // 属性
        
        public bool attributeValueEnable;   // 属性値条件有効フラグ
        public uint attributeValue;          // 属性値

        public bool grindValueEnable;       // 強化値条件有効フラグ
        public uint grindValue;             // 強化値

        public bool elementNumEnable;       // エレメント個数条件有効フラグ
        public uint elementNum;             // エレメント個数

        public bool potentialEnable;        // 潜在能力条件有効フラグ
        public uint potential;              // 潜在能力

        public bool rarityEnable;           // レアリティ条件有効フラグ
        public uint rarity;                 // レアリティ
        public byte rarityCondition;        // レアリティ条件

        public bool minValueEnable;         // 値段下限条件有効フラグ
        public ulong minValue;              // 値段下限

        public bool maxValueEnable;         // 値段上限条件有効フラグ
        public ulong maxValue;              // 値段上限

        public SearchMyShopItemParam()
        {
            // new DateTime() equals DateTime.MinValue. No Set method touches searchDate, so it
            // must be assigned directly.
            this.searchDate = new DateTime();

            this.itemMasterNOEnable = false;
            this.itemMasterNO = 0;

            this.itemName = string.Empty;

            this.elementMasterNOEnable1 = false;
            this.elementMasterNO1 = 0;

            this.elementName1 = string.Empty;

            this.elementMasterNOEnable2 = false;
            this.elementMasterNO2 = 0;

            this.elementName2 = string.Empty;

            this.elementMasterNOEnable3 = false;
            this.elementMasterNO3 = 0;

            this.elementName3 = string.Empty;

            this.elementMasterNOEnable4 = false;
            this.elementMasterNO4 = 0;

            this.elementName4 = string.Empty;

            this.itemKindEnable = false;
            this.itemKind = 0;
            // The server-side kind and type values start at -1 rather than 0, as does
            // itemTypeDetail, while the display-side values start at 0.
            this.itemKindServer = -1;

            this.itemTypeEnable = false;
            this.itemType = 0;
            this.itemTypeServer = -1;

            this.itemTypeDetailEnable = false;
            this.itemTypeDetail = -1;

            this.attributeEnable = false;
            this.attribute = 0;

            this.attributeValueEnable = false;
            this.attributeValue = 0;

            this.grindValueEnable = false;
            this.grindValue = 0;

            this.elementNumEnable = false;
            this.elementNum = 0;

            this.potentialEnable = false;
            this.potential = 0;

            this.rarityEnable = false;
            // Rarity starts at 1, which SetRarity treats as no limit unless the condition is 1.
            this.rarity = 1;
            this.rarityCondition = 0;

            this.minValueEnable = false;
            this.minValue = 0;

            this.maxValueEnable = false;
            this.maxValue = 0;
        }

        public void SetItemMasterNO( long _value )
        {
            // The ID, kind, type and detail setters enable their condition unconditionally, even
            // for 0. Nothing in this class turns a flag off again, so dropping one of these
            // conditions means building a new instance.
            this.itemMasterNOEnable = true;
            this.itemMasterNO = _value;
        }

        public void SetElementMasterNO1( int _value )
        {
            this.elementMasterNOEnable1 = true;
            this.elementMasterNO1 = _value;
        }

        public void SetElementMasterNO2( int _value )
        {
            this.elementMasterNOEnable2 = true;
            this.elementMasterNO2 = _value;
        }

        public void SetElementMasterNO3( int _value )
        {
            this.elementMasterNOEnable3 = true;
            this.elementMasterNO3 = _value;
        }

        public void SetElementMasterNO4( int _value )
        {
            this.elementMasterNOEnable4 = true;
            this.elementMasterNO4 = _value;
        }

        public void SetItemKind(int _value, int _serverValue)
        {
            this.itemKindEnable = true;
            this.itemKind = _value;
            this.itemKindServer = _serverValue;
        }

        public void SetItemType(int _value, int _serverValue)
        {
            this.itemTypeEnable = true;
            this.itemType = _value;
            this.itemTypeServer = _serverValue;
        }

        public void SetItemTypeDetail(int _value)
        {
            this.itemTypeDetailEnable = true;
            this.itemTypeDetail = _value;
        }

        public void SetAttribute(int _value)
        {
            // Attribute counts only when positive, since 0 means not selected; a negative value
            // also stays disabled.
            this.attributeEnable = (_value > 0);   // 0=未取得
            this.attribute = _value;
        }

        public void SetAttributeValue(uint _value)
        {
            // This and the numeric setters below enable their condition only for a non-zero value,
            // so passing 0 stores 0 and also switches that condition off.
            this.attributeValueEnable = (_value != 0);
            this.attributeValue = _value;
        }

        public void SetGrindValue(uint _value)
        {
            this.grindValueEnable = (_value != 0);
            this.grindValue = _value;
        }

        public void SetElementNum(uint _value)
        {
            this.elementNumEnable = (_value != 0);
            this.elementNum = _value;
        }

        public void SetPotential(uint _value)
        {
            this.potentialEnable = (_value != 0);
            this.potential = _value;
        }

        public void SetRarity(uint _value, byte _condition)
        {
            // Rarity is enabled when the value is above 1 or the condition is 1. So value 1 with
            // condition 0 stays off, value 1 with condition 1 turns on, and value 3 turns on with
            // any condition.
            this.rarityEnable = ( _value > 1 || _condition == 1 );  //レアリティ制限ON条件（N～、N以上）
            this.rarity = _value;
            this.rarityCondition = _condition;
        }

        public void SetMinValue(ulong _value)
        {
            this.minValueEnable = (_value != 0);
            this.minValue = _value;
        }

        public void SetMaxValue( ulong _value )
        {
            this.maxValueEnable = (_value != 0);
            this.maxValue = _value;
        }

        public bool CheckParameter()
        {
            // True as soon as one condition is enabled. itemName, the element names, searchDate
            // and rarityCondition do not count on their own, so a fresh instance returns false.
            bool ret = this.itemMasterNOEnable
                    || this.elementMasterNOEnable1
                    || this.elementMasterNOEnable2
                    || this.elementMasterNOEnable3
                    || this.elementMasterNOEnable4
                    || this.itemKindEnable
                    || this.itemTypeEnable
                    || this.itemTypeDetailEnable
                    || this.attributeEnable
                    || this.attributeValueEnable
                    || this.grindValueEnable
                    || this.elementNumEnable
                    || this.potentialEnable
                    || this.rarityEnable
                    || this.minValueEnable
                    || this.maxValueEnable;

            return ret;
        }
    }

	
	/// <summary>
	/// 出品アイテム（サーバパラメータ）.
	/// </summary>
    public class MyShopSearchItem
    {
        public int userNo;
        public string playerIDName;
        public int num;
        public long price;
        public long counter;
        public short elementNum;

        public Item.CommonData Item;

    }
	
	/// <summary>
	/// 出品アイテム購入（サーバパラメータ）.
	/// </summary>
    public class PurchaseMyShopItemParam
    {
        public int ownerUserNo;         // 出品者ユーザNO
        public long exhibitId;          // 出品ID
        public long masterNo;           // 売りたいマスターNO
        public long itemNo;             // 売りたいアイテムシリアルNO
        public long price;              // 値段
        public int num;                 // 点数
        public long consumeRare;        // 消費（ラッピーメダル）
        public long consumeItem;        // 消費（ケータイ商店券）

        public PurchaseMyShopItemParam()
        {
            this.ownerUserNo = 0;
            this.exhibitId = 0;

            this.masterNo = 0;
            this.itemNo = 0;
            this.price = 0;
            // Quantity defaults to 1, while every ID, price and consumption value starts at 0.
            this.num = 1;

            this.consumeRare = 0;
            this.consumeItem = 0;
        }
    }
	
	/// <summary>
	/// 出品アイテム（サーバパラメータ）.
	/// </summary>
    public class DisplayMyShopItemParam
    {
        public long masterNo;           // 出品マスタNO
        public long itemNo;             // 出品アイテムシリアルNO
        public long price;              // 出品値段
        public int num;                 // 出品点数
        public long consumeItem;        // 消費（ケータイ商店券）

        public DisplayMyShopItemParam()
        {
            this.masterNo = 0;
            this.itemNo = 0;
            this.price = 0;
            // Same defaults as the purchase parameter: quantity 1 and everything else 0.
            this.num = 1;
            this.consumeItem = 0;
        }
    }

    public class SalesInfo
    {
        public DateTime salesDate;
        public string itemName;
        public int num;
        public long income;
        public int buyerUserNO;
        public string buyerName;
        public bool isCollect;
        public bool isViewDate;
    }
}
namespace Parameter.Friend
{
	/// <summary>
    /// アークス共通情報.
	/// </summary>
	public class ArksCommonInfo
	{
		/// <summary>
		/// These shared fields are inherited by ArksFriendInfo, ArksFriendRequestInfo and
		/// ArksSearchInfo, which each add their own.
		/// </summary>
		public int userNo;			// ユーザNo(UserID)
		public string playerIDName;	// アークス情報
		public int charaNo;			// キャラクタNo(キャラID)
		public string charaName;	// キャラ名
		public Definition.ArksClass arksClass;		// クラス
		public Int16 level;			// キャラクタレベル
		public Definition.Race race;	// 種族
		public Definition.Gender gender;// 性別
		public Item.Chip.BaseData boostChip; // ブーストチップ
        public Item.Weapon.BaseData equipWeapon;     // 装備武器
		public uint diffLoginDate;// 最終ログインからの経過日数
		public string arksComment;  // フレンドコメント
	}

    /// <summary>
    /// アークスフレンド情報.
    /// </summary>
    public class ArksFriendInfo : ArksCommonInfo
    {
        public DateTime friendAllowDate;    // フレンド登録日時
        public byte loginState;             // ログイン状態
        public int isLocked;                // 他者のログイン状態
        public byte useable;                // フレンドリクエスト受領可能フラグ
        public int waitTime;                // フレンドリクエスト受領可能保留時間
        public int getFun;                  // 獲得フン
        public int todayGoodJobReceivedCount;     // SGお裾分け確認
    }

    /// <summary>
    /// フレンドリクエスト情報
    /// </summary>
    public class ArksFriendRequestInfo : ArksCommonInfo
    {
        public DateTime requestDate;
    }

    /// <summary>
    /// 探索一覧情報.
    /// </summary>
    public class ArksSearchInfo : ArksCommonInfo
    {
        public int friendFlgMain;   // フレンド情報【自分がメイン】
        public int friendFlgMobile; // フレンド情報【自分がモバイル】
        public int responseFlg;     // 回答受理可能フラグ
        public int requestFlg;      // リクエスト受領可能フラグ
    }
}
namespace Parameter.ArksExpedition
{
    public class Quest
    {
        public int	questNo;			// クエスト番号
        public string questName;		// クエスト名
        public long pickupItemMasterNo; // 注目アイテムマスタNo
        public string pickupItemIcon;	// 注目アイテムアイコン
        public byte pickupItemRarity;	// 注目アイテムレア度
        public string pickupItemName;	// 注目アイテム名
        public long	exp;				// 経験値
        public long meseta;				// メセタ
        public int itemCount;			// アイテム数
        public int rareBonus;			// レア確率補正値(未使用)
        public int	ac;					// AC値
        public int acAll;				// AC値(補正込み・レベル補正(未使用)込み)
        public byte acIcon;				// ACアイコン(社がん判定)
        public string enableTime;		// 探索可能時間
        public int	questCount;			// 各キャラの受領数(例:アンドロ0など)

    	/// <summary>
    	/// Sets every field except pickupItemName, which stays null. itemCount starts at 1 and
    	/// enableTime at '00:00:00', while the numeric rewards start at 0.
    	/// </summary>
    	public Quest()
    	{
    		this.questNo = 0;
    		this.questName = string.Empty;
    		this.pickupItemMasterNo = 0;
    		this.pickupItemIcon = string.Empty;
    		this.pickupItemRarity = 0;
    		this.exp = 0;
    		this.meseta = 0;
    		this.itemCount = 1;
    		this.rareBonus = 0;
    		this.ac = 0;
    		this.acAll = 0;
    		this.acIcon = 0;
    		this.enableTime = "00:00:00";
    		this.questCount = 0;
    	}
    }
}
namespace Parameter.ArksExpedition
{
    /// <summary>
    /// ロビー画面のアークス探索結果.
    /// </summary>
	public class LobbyArksExpRewardInfo
	{
		/// <summary>
		/// 探索結果情報.
		/// </summary>
		public Talreria.Common.O.Quest.ExpeditionResultInfo rewardInfo;

		/// <summary>
		/// 獲得したアイテム.
		/// </summary>
		public Parameter.Item.CommonData[] itemCommon;

		/// <summary>
		/// ストーリーイベント用フラグ.
		/// </summary>
		public bool bSE;
	}
}
namespace Parameter.StoryEvent
{
    /// <summary>ストーリーイベント共通パラメータクラス.</summary>
    public class Parameter
    {
        /// <summary>0.高速化/1.基本中の基本/2.イベント共通.ストーリーID</summary>
        /// <remarks>各イベントはHeaderデータから取得</remarks>
        public string uniqueNo = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.Index列</summary>
        public string eventIndex = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.このIDがシーン名と合っていたらCSVの再生を開始する</summary>
        public string playSceneNo = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.会話開始などの条件(トーク開始後にキャラがどうだとかいらないか)</summary>
        public string playConditions = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.会話開始などの条件 のValue</summary>
        public string playConditionsValue = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.特殊な動作</summary>
        public string action = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.BGM名</summary>
        public string bgmName = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.SE名</summary>
        public string seName = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.ボイス名/0.戻る/1.進む:キャラクターの会話</summary>
        public string voiceName = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.背景名(画像名)</summary>
        public string bgName = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.背景名 の特殊効果</summary>
        public string bgEffect = System.String.Empty;

        //--------------------------------------

        // キャラ位置と特殊ボイスの場合はボイスの割りのところに入る名前を入力しておく

        /// <summary>0.高速化/1.基本中の基本.キャラクター1の位置/2.イベント共通.キャラクター1と特殊ボイスの位置</summary>
        public string character1Position = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター1の画像</summary>
        public string character1Icon = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター1の表情</summary>
        public string character1Face = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター1の演出</summary>
        public string character1Action = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター1のライト演出</summary>
        public string character1Light = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.キャラクター2の位置/2.イベント共通.キャラクター2と特殊ボイスの位置</summary>
        public string character2Position = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター2の画像</summary>
        public string character2Icon = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター2の表情</summary>
        public string character2Face = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター2の演出</summary>
        public string character2Action = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター2のライト演出</summary>
        public string character2Light = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.キャラクター3の位置/2.イベント共通.キャラクター3と特殊ボイスの位置</summary>
        public string character3Position = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター3の画像</summary>
        public string character3Icon = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター3の表情</summary>
        public string character3Face = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター3の演出</summary>
        public string character3Action = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.キャラクター3のライト演出</summary>
        public string character3Light = System.String.Empty;

        //--------------------------------------

        /// <summary>0.高速化/1.基本中の基本.名前ウィンドウの表示</summary>
        public string name = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.テキスト本文</summary>
        public string text = System.String.Empty;

        //--------------------------------------

        /// <summary>0.高速化/1.基本中の基本.選択肢1の文言</summary>
        public string branchName1 = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.選択肢1の再生を開始するIndex番号</summary>
        public string branchStartEventIndex1 = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.選択肢1の終了Index番号</summary>
        public string branchEndEventIndex1 = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.選択肢2の文言</summary>
        public string branchName2 = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.選択肢2の再生を開始するIndex番号</summary>
        public string branchStartEventIndex2 = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.選択肢2の終了Index番号</summary>
        public string branchEndEventIndex2 = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.特殊アイコン表示1の位置</summary>
        public string specialIcon1Position = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.特殊アイコン表示1のアイコン名</summary>
        public string specialIcon1 = System.String.Empty;

        /// <summary>0.高速化/1.基本中の基本.特殊アイコン表示2の位置</summary>
        public string specialIcon2Position = System.String.Empty;
        /// <summary>0.高速化/1.基本中の基本.特殊アイコン表示2のアイコン名</summary>
        public string specialIcon2 = System.String.Empty;

        //--------------------------------------
    }
}
namespace Parameter.WPCSideStory
{
	/// <summary>
	/// Plain weaponoid record with no initializers, so AreaNOList stays null until it is assigned.
	/// </summary>
	public class Weaponoid
	{
		public int WeaponoidID;
		public long MasterNo;
		public ulong IconNo;
		public int FriendshipLevel;   // 必要友好度レベル
		public int QuestReleaseLevel; // 必要クエストレベル
		public int StageNo;           // ステージ番号
		public int QuestReleaseExp;   // 必要カウント数
		public int QuestReleaseMaxExp;   // 必要カウント数
		public bool IsAlreadyHave;	  // 取得済みかどうか。picture_book_keepと紐づく
		public int SortOrder;         // ソート順(大きい順)
		public int Rarity;        // レアリティ(大きい順)
        public List<int> AreaNOList;
	}
}
