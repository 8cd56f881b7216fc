/*
 * Builds the client-side AccountInfo, either as a fixed placeholder account or by copying the
 * lobby response. SetupParameterAccount copies the response fields one by one. It uses SetupBunner
 * for both banner lists and SetupPopInfo for the pop entries. It derives the unread mail count and
 * the login-bonus ticket names and lists. The finished account is also handed to
 * ACiACCombineUtil.Account, so that holder shares the same instance the method returns.
 */
using UnityEngine;
using System.Collections.Generic;
using Parameter.Account;

namespace AccountSerializer
{
	public static class AccountInformation
	{
		/// <summary>
		/// Fills every field with a fixed value, so screens can run without a server response:
		/// counters are 100 or 1, flags are false, and both banner lists and the tutorial list are
		/// empty.
		/// </summary>
		public static AccountInfo InitializeParameterAccount()
		{
			AccountInfo account = new AccountInfo();
			
			account.information = "グラインダーとメセタを消費して武器を強化します。　強化したい武器を選択してください。";
			List<Parameter.Bunner> bunners = new List<Parameter.Bunner>();
			account.bunners = bunners;
			List<Parameter.Bunner> linkages = new List<Parameter.Bunner>();
			account.linkageBanners = linkages;
			account.fun = 100;
			account.ac = 100;
			account.rappyCoin = 100;
			account.isPremium = 0;
			account.premiumTime = 0;
			account.newMailNum = 0;
			account.newFriendRequestNum = 0;
			account.requiredToMaxDrive = 100;
			account.requiredToMaxExtraDrive = 100;
			
			// Two pop entries with two pages each are built here. The first uses the PopShow rule
			// and the second the Review rule. The body of the last page holds three lines joined
			// with CRLF.
			PopPage page11 = new PopPage();
			page11.body = "body11";
			page11.image = "iamge11";
			
			PopPage page12 = new PopPage();
			page12.body = "body12";
			page12.image = "iamge12";
			
			PopInfo pop1 = new PopInfo();
			pop1.rule = (byte)PopInfo.enRule.PopShow;
			pop1.title = "title1";
			pop1.pages = new List<PopPage>();
			pop1.pages.Add( page11 );
			pop1.pages.Add( page12 );
			
			PopPage page21 = new PopPage();
			page21.body = "body21";
			page21.image = "iamge21";
			
			PopPage page22 = new PopPage();
			page22.body = "body22-0\r\nbody22-1\r\nbody22-2";
			page22.image = "iamge22";
			
			PopInfo pop2 = new PopInfo();
			pop2.rule = (byte)PopInfo.enRule.Review;
			pop2.title = "title2";
			pop2.pages = new List<PopPage>();
			pop2.pages.Add( page21 );
			pop2.pages.Add( page22 );
			
			account.pops = new List<PopInfo>();
			account.pops.Add( pop1 );
			account.pops.Add( pop2 );
			
			account.userLoginDays = 100;
			account.charaLoginDays = 100;
			
			account.loginFunPoint = 100;
			account.loginRappyCoin = 100;
			account.loginMeseta = 100;
			
			account.encountUrgentQuest = false;		// 緊急クエストに遭遇したか？
			account.reliefUrgentQuest = false;		// 過去に緊急クエストをクリアしたことがあるか？
			
			account.tutorialStatus = new List<string>();
			account.mainExpImported = false;
			account.levelupByMainExpImported = false;
			
			account.esLevelCap = 80;
			account.OPRecoveryPoint = 1;
			account.ActionRecoveryPoint = 1;
			account.ScapeDoll_es = 1;

			account.OP1ptRecoveryPoint = 1;
			account.MyShopTicket = 1;

			return account;
		}
		
		/// <summary>
		/// Copies the lobby response into a new AccountInfo. The response's photongem and
		/// loginPhotonGem feed rappyCoin and loginRappyCoin.
		/// </summary>
		public static AccountInfo SetupParameterAccount( Talreria.Common.O.Response.GetLobbyInfoResponse _lobbyInfo, uint _readMailNum )
		{
			AccountInfo account = new AccountInfo();
			
			account.information = _lobbyInfo.information;
			account.bunners = SetupBunner( _lobbyInfo.bunners );
			account.linkageBanners = SetupBunner( _lobbyInfo.linkageBanners );
			account.fun = _lobbyInfo.fun;
			account.ac = _lobbyInfo.ac;
			account.rappyCoin = _lobbyInfo.photongem;
			account.isPremium = _lobbyInfo.ispremium;
			account.premiumTime = _lobbyInfo.premiumTime;
			// The read count is subtracted only when it is smaller, so the result never drops
			// below zero. For example, 5 new and 2 read gives 3, while 2 new and 5 read gives 0.
			account.newMailNum = _lobbyInfo.newMailNum > _readMailNum ? _lobbyInfo.newMailNum - _readMailNum : 0;
			account.newFriendRequestNum = _lobbyInfo.newFriendRequestNum;
			account.requiredToMaxDrive = _lobbyInfo.requiredToMaxDrive;
			account.requiredToMaxExtraDrive = _lobbyInfo.requiredToMaxExtraDrive;
			
			account.SetUpTime();
			account.pops = SetupPopInfo( _lobbyInfo.pops );
			
			account.userLoginDays = _lobbyInfo.userLoginDays;
			account.charaLoginDays = _lobbyInfo.charaLoginDays;
			
			account.loginFunPoint = _lobbyInfo.loginFunPoint;
			account.loginRappyCoin = _lobbyInfo.loginPhotonGem;
			account.loginMeseta = _lobbyInfo.loginMeseta;
			
			account.encountUrgentQuest = _lobbyInfo.encountUrgentQuest;		// 緊急クエストに遭遇したか？
			account.reliefUrgentQuest = _lobbyInfo.encountReliefUrgentQuest;		// 過去に緊急クエストをクリアしたことがあるか？
			
			account.tutorialStatus = new List<string>();
			// The tutorial categories are flattened to plain strings in server order.
			// tutorialStatus must be non-null for the foreach to run.
			foreach ( Talreria.Common.O.Response.Category category in _lobbyInfo.tutorialStatus )
			{
				account.tutorialStatus.Add( category.category );
			}
			
			account.mainExpImported = _lobbyInfo.mainExpImported;
			account.levelupByMainExpImported = _lobbyInfo.levelupByMainExpImported;
			account.esLevelCap = _lobbyInfo.esLevelCap;

			// ログインボーナスリストデータ
			account.loginBonusListRappyMedal = _lobbyInfo.loginBonusListRappyMedal;
			account.loginBonusListMeseta = _lobbyInfo.loginBonusListMeseta;
			account.loginBonusListFun = _lobbyInfo.loginBonusListFun;
			account.loginBonusComplete = _lobbyInfo.loginBonusComplete;
			account.loginBonusCompleteRappyMedal = _lobbyInfo.loginBonusCompleteRappyMedal;

			// SGTicketの取得先
			account.loginBonusListExpTicket = _lobbyInfo.dorbetorIdLoginBonusTicket;
			// 以降SG用追加
			account.dorbetorIdLoginBonusComplete = _lobbyInfo.dorbetorIdLoginBonusComplete;
			account.dorbetorIdLoginBonusCompleteExpTicket = _lobbyInfo.dorbetorIdLoginBonusCompleteExpTicket;
			// The names start with defaults and are then overwritten from
			// dorbetorIdLoginBonusInfo: entry 0 replaces the ticket name and entry 1 the SG name.
			// With a count of 2 and a non-null SG list, the SG name is first set to the fixed
			// label, then replaced by entry 1's name. Entries beyond index 1 are ignored.
			account.loginBonusListTicketName = "経験値獲得";
			account.loginBonusListSGTicketName = string.Empty;
			if( _lobbyInfo.dorbetorIdLoginBonusInfo.Count > 1 && _lobbyInfo.dorbetorIdLoginBonusSGTicket != null){
				account.loginBonusListSGTicketName = "SG獲得";
			}
			for( int loop = 0; loop < _lobbyInfo.dorbetorIdLoginBonusInfo.Count; ++loop ){
				if( loop == 0 ){
					account.loginBonusListTicketName = _lobbyInfo.dorbetorIdLoginBonusInfo[0].name;
				}
				if( loop == 1 ){
					account.loginBonusListSGTicketName = _lobbyInfo.dorbetorIdLoginBonusInfo[1].name;
				}
			}
			// SGTicketの存在判定可否分岐
			// サーバから値が来ていない時はダミーを詰める
			if( _lobbyInfo.dorbetorIdLoginBonusInfo.Count > 1 && _lobbyInfo.dorbetorIdLoginBonusSGTicket != null){	// 未取得でもリストは存在したため、処理条件追加　検索を減らすために2段化はしていない
				account.loginBonusListSGTicket = _lobbyInfo.dorbetorIdLoginBonusSGTicket;;	// SGTicket
			}else{
				account.loginBonusListSGTicket = new List<int> { 0,0,0,0,0,0 };	// SGTicket
			}
			account.dorbetorIdLoginBonusCompleteSGTicket = _lobbyInfo.dorbetorIdLoginBonusCompleteSGTicket;	// SGTicket獲得済み
			
			account.OPRecoveryPoint = _lobbyInfo.oprationRecoveryPoint;
			account.ActionRecoveryPoint = _lobbyInfo.actionRecoveryPoint;
			account.ScapeDoll_es = _lobbyInfo.scapeDollPoint;

			account.OP1ptRecoveryPoint = _lobbyInfo.OP1ptRecoveryPoint;
			account.MyShopTicket = _lobbyInfo.myshopTicket;
			account.passedNewTutorial = _lobbyInfo.passedNewTutorial;
			account.newSideStory = _lobbyInfo.isWeaponoidNewStory;
			// Stores the same instance that is returned, so changes through either reference are
			// seen by both.
			ACiACCombineUtil.Account = account;

			return account;
		}
		
		/// <summary>
		/// Converts server pop entries field by field. A null input list gives null, not an empty
		/// list. A pop with null pages keeps null pages, and an empty input gives an empty list.
		/// </summary>
		public static List<PopInfo> SetupPopInfo( List<Talreria.Common.O.Pop.PopInfo> _pops )
		{
			// popに変換
			List<PopInfo> pops = new List<PopInfo>();
			if( _pops != null )
			{
				foreach( Talreria.Common.O.Pop.PopInfo info in _pops )
				{
					PopInfo pop = new PopInfo();
					pop.popID = info.popID;
					pop.title = info.title;
					pop.rule = info.rule;
					
					if( info.pages != null )
					{
						pop.pages = new List<PopPage>();
						foreach( Talreria.Common.O.Pop.PopPage page in info.pages )
						{
							PopPage p = new PopPage();
							p.body = page.body;
							p.image = page.image;
							p.url = page.url;
							pop.pages.Add( p );
						}
					}
					else
					{
						pop.pages = null;
					}
					
					pops.Add( pop );
				}
			}
			else
			{
				pops = null;
			}
			
			return pops;
		}
		
		/// <summary>
		/// _bunners must be non-null, since Count is read without a check. Each entry is copied
		/// first and then dropped if its imageUrl is null or empty. For example, three entries with
		/// an empty middle image give a list of two.
		/// </summary>
		public static List< Parameter.Bunner > SetupBunner( List< Talreria.Common.O.Response.Bunner > _bunners )
		{
			List< Parameter.Bunner > bunners = new List<Parameter.Bunner>();
			
			for( int loop = 0; loop < _bunners.Count; ++loop )
			{
				Parameter.Bunner bunner = new Parameter.Bunner();
				bunner.imageUrl = _bunners[loop].imageUrl;
				bunner.toUrl = _bunners[loop].toUrl;
				bunner.sceneType = _bunners[loop].sceneType;
				if( string.IsNullOrEmpty( bunner.imageUrl ) == true ) { continue; }	// ImageUrl がない場合は追加しない
				bunners.Add( bunner );
			}
			
			return bunners;
		}
	}
}
