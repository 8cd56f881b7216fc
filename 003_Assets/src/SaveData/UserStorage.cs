/*
 * Serializable account-wide save record holding tutorial state, per-character slots and data,
 * login bonus amounts, read mail, shop search history and sort settings. The login bonus lists use
 * six numbered fields for each reward kind instead of arrays, so adding a slot means adding a
 * field for every kind. Arrays are null in a default instance.
 */
using Definition.Item;
using Parameter.MyShop;
using System.Security.Permissions;
using UnityEngine;

namespace SaveData
{
	[System.Serializable]
	public struct UserStorage
	{
		public ushort[] TutorialKey;

		public bool[] Tutorial;

		public int[] charaNo;

		public CharaData[] charaData;

		public int[] manageInfoID;

		public long[] timeStamp;

		public int lastLoginCharaNo;

		public int charaLoginDays;

		public int loginFunPoint;

		public int loginRappyCoin;

		/// <summary>
		/// The Meseta total is an unsigned 64-bit value, unlike the int amounts around it.
		/// </summary>
		public ulong loginMeseta;

		/// <summary>
		/// Six slots for each reward kind, suffixed 0 to 5, and the same layout repeats for Meseta,
		/// RappyMedal, ExpTicket and SGTicket.
		/// </summary>
		public int	loginBonusListFun0;
		public int	loginBonusListFun1;
		public int	loginBonusListFun2;
		public int	loginBonusListFun3;
		public int	loginBonusListFun4;
		public int	loginBonusListFun5;

		public int	loginBonusListMeseta0;
		public int	loginBonusListMeseta1;
		public int	loginBonusListMeseta2;
		public int	loginBonusListMeseta3;
		public int	loginBonusListMeseta4;
		public int	loginBonusListMeseta5;

		public int	loginBonusListRappyMedal0;
		public int	loginBonusListRappyMedal1;
		public int	loginBonusListRappyMedal2;
		public int	loginBonusListRappyMedal3;
		public int	loginBonusListRappyMedal4;
		public int	loginBonusListRappyMedal5;

		public int	loginBonusListExpTicket0;
		public int	loginBonusListExpTicket1;
		public int	loginBonusListExpTicket2;
		public int	loginBonusListExpTicket3;
		public int	loginBonusListExpTicket4;
		public int	loginBonusListExpTicket5;

		public bool loginBonusComplete;
		public int loginBonusCompleteRappyMedal;

		public bool	dorbetorIdLoginBonusComplete;
		public int	dorbetorIdLoginBonusCompleteExpTicket;

		public int	loginBonusListSGTicket0;
		public int	loginBonusListSGTicket1;
		public int	loginBonusListSGTicket2;
		public int	loginBonusListSGTicket3;
		public int	loginBonusListSGTicket4;
		public int	loginBonusListSGTicket5;

		public int	dorbetorIdLoginBonusCompleteSGTicket;
		public string loginBonusListTicketName;

		/// <summary>
		/// Read mail numbers are kept as longs, and the array is null in a default struct, so check
		/// it before iterating.
		/// </summary>
		public long[] readMailNOList;
		public bool	isAgeChecked;
		public string phoneChangePassPhrase;
		public int supportNum;
		public int receiveFunTotal;
		public string lastSupportedCharaName;

		// 装備武装のリスト
		public int weaponEquipView;
		// 装備ユニットのリスト
		public int unitEquipView;

		// ソートの状態(武装・ユニット)
		public SortType saveSortType;

		// ソートの状態(マグ)
		public SortType savePetSortType;

		public int areaNo;

		// 総力戦交換画面、前回選択タブ
		public int raidEventSaveTab;

		// マイショップ、検索履歴
		public SearchMyShopItemParam[] myshopSearchHistory;

		// マイショップ、検索条件(EASY/NORMAL)
		public int myShopSearchType;

		// 総力戦交換所のソート条件
		public int raidEventSortType;

		public bool IsEnableFieldAutoKeepState;
		public bool IsEnableFieldAutoMove;

		// 武装強化画面でのWPCリストのソート条件
		public byte WeaponoidListViewSortType;

		public string loginBonusListSGTicketName;

		// 秘宝交換所
		public int recycleShopViewType;
	}
}
