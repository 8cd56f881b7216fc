/*
 * Converts quest data received from the server into the client's quest parameter structures.
 * Normal and raid quests are turned row by row into Grid entries: server event codes are mapped to
 * GridEvent values by CommToEvent, up to five enemy slots are filled from each row's enemy list,
 * and missing drop-item or encountered-user data is replaced by zeros and empty strings. For
 * normal quests a boss-incident row is then spliced into the grid list. Raid boss state and its
 * attack log are read by a separate call, and InitializeParameter builds a fixed placeholder quest
 * from the local area list instead of server data.
 */
using System.Collections.Generic;
using Talreria.Common.O.Const;
using Talreria.Common.O.Quest;

using Parameter.Quest;

using Definition;
using Typedefine;


/**
 * @brief クエスト情報シリアライザー
 */
namespace QuestSerializer
{
	/// <summary>
	/// Stateless conversion helpers; each method builds fresh objects from its argument and keeps
	/// nothing between calls.
	/// </summary>
	public static class Information
	{
		//第一階層のクエストリストを取得
		public static List<Parameter.Quest.Information> InitializeParameter()
		{
			//----- クエストエリア情報の作成 -----
			List<Parameter.Quest.Area> areaList = AreaList.InitializeParameter();

			//----- 新クエスト情報作成 -----
			List<Parameter.Quest.Information> newQuestList = new List<Parameter.Quest.Information>();

			//先頭のクエストしか使用しないのでこれだけ。
			newQuestList.Add( new Parameter.Quest.Information{
					Summary				= areaList[0].QuestList[0]	,
					BossIncident		= new BossIncident()		,
					DropItemIncident	= new DropItemIncident()	,
					GridList			= new List<Grid>(){	new Grid{ LeftEvent=GridEvent.BossSide, CenterEvent=GridEvent.Boss, RightEvent=GridEvent.BossSide, EnemyNum1=1	,
					                                	EncountPlayerIDName=string.Empty, EncountCharaName=string.Empty, EncountCharaRace=Race.None, EncountCharaSex=Gender.None, EncountCharaClass=ArksClass.None, EncountUserComment=string.Empty
					                                ,	ExpByLow=5, MesetaByLow=3
					                                } }
			});

			// Returns one quest built from the first quest of the first area, so AreaList must
			// yield at least one area with at least one quest; its single grid row has a boss in
			// the centre, boss-side cells on both flanks, one enemy, 5 exp and 3 meseta.
			return newQuestList;
		}

		/// @brief	受信クエスト情報をシリアライザ構造体に変換する
		public static Parameter.Quest.Information SetupParameter( ReceivedQuest quest )
		{
			// Builds the boss incident, the drop-item incident and one Grid per field row, in that
			// order, then inserts the boss row; the insertion must come last because it indexes
			// into the finished grid list.
			Parameter.Quest.Information info = new Parameter.Quest.Information();

			//ボスイベント関係
			{
				info.BossIncident				= new Parameter.Quest.BossIncident();
				// Only the Generated state turns the incident on; any other state leaves
				// IsGenerate false, which later makes InsertIncidentBossLine skip the row.
				info.BossIncident.IsGenerate	= ( quest.bossIncidentGen == IncidentGen.Generated ) ? true : false;
				info.BossIncident.GenerateRow	= quest.bossIncidentRow;

				//サーバーIDを初期化
				info.BossIncident.EnemyID1Server = 0;
				info.BossIncident.EnemyID2Server = 0;
				info.BossIncident.EnemyID3Server = 0;
				info.BossIncident.EnemyID4Server = 0;
				info.BossIncident.EnemyID5Server = 0;
				info.BossIncident.EnemyNum1      = 0;
				info.BossIncident.EnemyNum2      = 0;
				info.BossIncident.EnemyNum3      = 0;
				info.BossIncident.EnemyNum4      = 0;
				info.BossIncident.EnemyNum5      = 0;

				// Enemies are copied for every state except None, so a non-generated incident can
				// still carry enemy data that is simply never inserted.
				if( quest.bossIncidentGen != IncidentGen.None )
				{
					int i = 0;
					foreach( Enemy enemy in quest.bossIncidentEnemys )
					{
						// The counter maps list position to slot: the first enemy fills slot 1 and
						// the fifth fills slot 5, while a sixth or later enemy matches no case and
						// is dropped; the zeroing above keeps unused slots at 0 when fewer than
						// five arrive.
						switch( i )
						{
						case 0: info.BossIncident.EnemyID1Server = enemy.enemyId; info.BossIncident.EnemyNum1 = enemy.enemyNum; break;
						case 1: info.BossIncident.EnemyID2Server = enemy.enemyId; info.BossIncident.EnemyNum2 = enemy.enemyNum; break;
						case 2: info.BossIncident.EnemyID3Server = enemy.enemyId; info.BossIncident.EnemyNum3 = enemy.enemyNum; break;
						case 3: info.BossIncident.EnemyID4Server = enemy.enemyId; info.BossIncident.EnemyNum4 = enemy.enemyNum; break;
						case 4: info.BossIncident.EnemyID5Server = enemy.enemyId; info.BossIncident.EnemyNum5 = enemy.enemyNum; break;
						}
						i++;
					}
				}

				info.BossIncident.Exp			= quest.bossIncidentExp;
				info.BossIncident.Meseta		= quest.bossIncidentMeseta;
			}

			//ドロップアイテムイベント関係
			{
				info.DropItemIncident							= new Parameter.Quest.DropItemIncident();
				// Only IsGenerate and GenerateRow are set for drop-item incidents; no row is
				// inserted for them here.
				info.DropItemIncident.IsGenerate				= ( quest.dropItemIncidentGen == IncidentGen.Generated ) ? true : false;
				info.DropItemIncident.GenerateRow				= quest.dropItemIncidentRow;
			}

			//----- 各マスの情報をセットアップ -----
			info.GridList									= new List<Grid>();
			Macro.Assert( quest.fieldRows != null );
			// When fieldRows is null the grid list stays empty, and InsertIncidentBossLine then
			// adds nothing because any GenerateRow of 1 or more exceeds a count of 0.
			if( quest.fieldRows != null )
			{
				foreach( FieldRow field in quest.fieldRows )
				{
					Grid grid									= new Grid();
					// Event codes are narrowed to byte before mapping, so CommToEvent compares
					// them against byte-cast EVENT_TYPE values; an unlisted code becomes
					// GridEvent.None.
					grid.LeftEvent								= CommToEvent( (byte)field.leftEvent );
					grid.CenterEvent							= CommToEvent( (byte)field.centerEvent );
					grid.RightEvent								= CommToEvent( (byte)field.rigthEvent );
					// PSE codes are cast directly to GridPSE, so the server values are taken to
					// share GridPSE's numbering.
					grid.LeftPSE								= (GridPSE)field.leftPSE;
					grid.CenterPSE								= (GridPSE)field.centerPSE;
					grid.RightPSE								= (GridPSE)field.rightPSE;

					//サーバーIDを初期化
					grid.EnemyID1Server							= 0;
					grid.EnemyID2Server							= 0;
					grid.EnemyID3Server							= 0;
					grid.EnemyID4Server							= 0;
					grid.EnemyID5Server							= 0;
					grid.EnemyNum1								= 0;
					grid.EnemyNum2								= 0;
					grid.EnemyNum3								= 0;
					grid.EnemyNum4								= 0;
					grid.EnemyNum5								= 0;

					if( field.enemys != null )
					{
						int i = 0;
						// Same five-slot rule as the boss incident: enemies beyond the fifth are
						// ignored.
						foreach( Enemy enemy in field.enemys )
						{
							switch( i )
							{
							case 0: grid.EnemyID1Server = enemy.enemyId; grid.EnemyNum1 = enemy.enemyNum; break;
							case 1: grid.EnemyID2Server = enemy.enemyId; grid.EnemyNum2 = enemy.enemyNum; break;
							case 2: grid.EnemyID3Server = enemy.enemyId; grid.EnemyNum3 = enemy.enemyNum; break;
							case 3: grid.EnemyID4Server = enemy.enemyId; grid.EnemyNum4 = enemy.enemyNum; break;
							case 4: grid.EnemyID5Server = enemy.enemyId; grid.EnemyNum5 = enemy.enemyNum; break;
							}
							i++;
						}
					}

					// A row without a drop item gets zero for every drop field, so consumers see
					// master number 0, all params 0, rarity 0 and enemy ID 0 in that case.
					grid.DropItemMasterNO						= ( field.dropItem != null ) ? field.dropItem.masterNo							: 0;
					// DropItemRare is a two-value flag: 0 for DropType.Normal or no drop, 1 for
					// any other drop type.
					grid.DropItemRare							= ( field.dropItem != null ) ? ( (field.dropItem.dropType == DropType.Normal) ? (byte)0 : (byte)1 ) : (byte)0;
					grid.DropItemParam0							= ( field.dropItem != null ) ? field.dropItem.param0							: 0;
					grid.DropItemParam1							= ( field.dropItem != null ) ? field.dropItem.param1							: 0;
					grid.DropItemParam2							= ( field.dropItem != null ) ? field.dropItem.param2							: 0;
					grid.DropItemParam3							= ( field.dropItem != null ) ? field.dropItem.param3							: 0;
					grid.DropItemParam4							= ( field.dropItem != null ) ? field.dropItem.param4							: 0;
					grid.DropItemRarity							= ( field.dropItem != null ) ? field.dropItem.rarity							: (byte)0;
					grid.DropItemEnemyIDServer					= (uint)( ( field.dropItem != null ) ? field.dropItem.enemyId					: 0 );
					grid.ExpByLow								= field.expByLow;
					grid.MesetaByLow							= field.mesetaByLow;

					// Encountered-user fields are copied when the row names a user; otherwise
					// every encounter field is reset to its empty value, including the chip and
					// the friend counts.
					grid.EncountUserNO							= ( field.encountUser != null ) ? field.encountUser.userNo									: (uint)0;
					if( field.encountUser != null )
					{
						// Null strings from the server become empty strings, so these name and
						// comment fields are never null after conversion.
						grid.EncountPlayerIDName				= ( field.encountUser.playerIdName != null ) ? field.encountUser.playerIdName				: string.Empty;
						grid.EncountCharaName					= ( field.encountUser.charaName != null ) ? field.encountUser.charaName						: string.Empty;
						grid.EncountCharaRace					= (Race)field.encountUser.race;
						grid.EncountCharaSex					= (Gender)field.encountUser.sex;
						grid.EncountCharaClass					= (ArksClass)field.encountUser.classType;
						grid.EncountCharaClassLevel				= field.encountUser.level;
						// The chip's master number is kept even when its extra parameters are
						// missing; only the full chip object needs exparams to be converted,
						// otherwise EncountUserChip is null.
						if( field.encountUser.chip != null )
						{
							grid.EncountCharaTipMasterNO		= (ulong)field.encountUser.chip.masterno;
							if( field.encountUser.chip.exparams != null ) grid.EncountUserChip	= ItemSerializer.Chip.BaseData.SetupParameter( field.encountUser.chip, (Talreria.Common.O.Item.ChipExParams)field.encountUser.chip.exparams, true );
							else grid.EncountUserChip			= null;
						}
						else
						{
							grid.EncountUserChip				= null;
							grid.EncountCharaTipMasterNO		= 0;
						}
						grid.EncountUserComment					= ( field.encountUser.comment != null ) ? field.encountUser.comment											: string.Empty;
						grid.EncountUserFriendCount				= field.encountUser.friendCount;
						grid.EncountUserReceivedFriendRequestCount	= field.encountUser.friendReceivedFriendRequestCount;
						grid.EncountUserSentFriendRequestCount	= field.encountUser.friendSentFriendRequestCount;
					}
					else
					{
						grid.EncountPlayerIDName				= string.Empty;
						grid.EncountCharaName					= string.Empty;
						grid.EncountCharaRace					= Race.None;
						grid.EncountCharaSex					= Gender.None;
						grid.EncountCharaClass					= ArksClass.None;
						grid.EncountCharaClassLevel				= 0;
						grid.EncountCharaTipMasterNO			= 0;
						grid.EncountUserComment					= string.Empty;
						grid.EncountUserChip					= null;
						grid.EncountUserFriendCount				= 0;
						grid.EncountUserReceivedFriendRequestCount = 0;
						grid.EncountUserSentFriendRequestCount	= 0;
					}
					//HPリカバー[サーバー値(邪魔な0.00は消す。)/ 100] なので、何が来ても大丈夫な様に100でわりましょう。
					grid.HPRecoverRate							= field.hpRecoverRate / 100.0f;

					// Rows are appended in server order, so list index equals row number until the
					// boss row is inserted; the recovery rate set just above divides the server
					// value by 100, e.g. 150 becomes 1.5f.
					info.GridList.Add( grid );
				}
			}

			// 内ボスの行挿入
			InsertIncidentBossLine( ref info );

			// The returned info always has BossIncident, DropItemIncident and GridList assigned.
			return info;
		}

		// レイドクエストをシリアライザ構造体に変換する
		public static Parameter.Quest.Information SetupParameter( ReceivedUrgentQuest quest )
		{
			//----- 各マスの情報をセットアップ -----
			Parameter.Quest.Information info = new Parameter.Quest.Information();

			// Raid rows are converted with the same rules as normal quest rows, but this overload
			// sets no boss or drop-item incident, inserts no boss row and copies no friend counts,
			// so those fields keep whatever the Information constructor gives them.
			Macro.Assert( quest.fieldRows != null );

			if( quest.fieldRows != null )
			{
				foreach( FieldRow field in quest.fieldRows )
				{
					Grid grid                           = new Grid();
					grid.LeftEvent                      = CommToEvent( (byte)field.leftEvent );
					grid.CenterEvent                    = CommToEvent( (byte)field.centerEvent );
					grid.RightEvent                     = CommToEvent( (byte)field.rigthEvent );
					grid.LeftPSE                        = (GridPSE)field.leftPSE;
					grid.CenterPSE                      = (GridPSE)field.centerPSE;
					grid.RightPSE                       = (GridPSE)field.rightPSE;
					
					//サーバーIDを初期化
					grid.EnemyID1Server = 0;
					grid.EnemyID2Server = 0;
					grid.EnemyID3Server = 0;
					grid.EnemyID4Server = 0;
					grid.EnemyID5Server = 0;
					grid.EnemyNum1      = 0;
					grid.EnemyNum2      = 0;
					grid.EnemyNum3      = 0;
					grid.EnemyNum4      = 0;
					grid.EnemyNum5      = 0;

					if( field.enemys != null )
					{
						int i = 0;
						foreach( Enemy enemy in field.enemys )
						{
							switch( i )
							{
								case 0: grid.EnemyID1Server = enemy.enemyId; grid.EnemyNum1 = enemy.enemyNum; break;
								case 1: grid.EnemyID2Server = enemy.enemyId; grid.EnemyNum2 = enemy.enemyNum; break;
								case 2: grid.EnemyID3Server = enemy.enemyId; grid.EnemyNum3 = enemy.enemyNum; break;
								case 3: grid.EnemyID4Server = enemy.enemyId; grid.EnemyNum4 = enemy.enemyNum; break;
								case 4: grid.EnemyID5Server = enemy.enemyId; grid.EnemyNum5 = enemy.enemyNum; break;
							}

							i++;
						}
					}

					grid.DropItemMasterNO               = ( field.dropItem != null ) ? field.dropItem.masterNo                 : 0;
					grid.DropItemRare                   = ( field.dropItem != null ) ? ( (field.dropItem.dropType == DropType.Normal) ? (byte)0 : (byte)1 ) : (byte)0;
					grid.DropItemParam0                 = ( field.dropItem != null ) ? field.dropItem.param0                   : 0;
					grid.DropItemParam1                 = ( field.dropItem != null ) ? field.dropItem.param1                   : 0;
					grid.DropItemParam2                 = ( field.dropItem != null ) ? field.dropItem.param2                   : 0;
					grid.DropItemParam3                 = ( field.dropItem != null ) ? field.dropItem.param3                   : 0;
					grid.DropItemParam4                 = ( field.dropItem != null ) ? field.dropItem.param4                   : 0;
					grid.DropItemRarity                 = ( field.dropItem != null ) ? field.dropItem.rarity                   : (byte)0;
					grid.DropItemEnemyIDServer          = (uint)( ( field.dropItem != null ) ? field.dropItem.enemyId          : 0 );
					grid.ExpByLow                       = field.expByLow;
					grid.MesetaByLow                    = field.mesetaByLow;
					
					grid.EncountUserNO                  = ( field.encountUser != null ) ? field.encountUser.userNo             : (uint)0;
					if( field.encountUser != null )
					{
						grid.EncountPlayerIDName        = ( field.encountUser.playerIdName != null ) ? field.encountUser.playerIdName : string.Empty;
						grid.EncountCharaName           = ( field.encountUser.charaName != null ) ? field.encountUser.charaName: string.Empty;
						grid.EncountCharaRace           = (Race)field.encountUser.race;
						grid.EncountCharaSex            = (Gender)field.encountUser.sex;
						grid.EncountCharaClass          = (ArksClass)field.encountUser.classType;
						grid.EncountCharaClassLevel     = field.encountUser.level;
						if( field.encountUser.chip != null )
						{
							grid.EncountCharaTipMasterNO= (ulong)field.encountUser.chip.masterno;
							if( field.encountUser.chip.exparams != null ) grid.EncountUserChip = ItemSerializer.Chip.BaseData.SetupParameter( field.encountUser.chip, (Talreria.Common.O.Item.ChipExParams)field.encountUser.chip.exparams, true );
							else grid.EncountUserChip = null;
						}
						else
						{
							grid.EncountUserChip        = null;
							grid.EncountCharaTipMasterNO= 0;
						}
						grid.EncountUserComment         = ( field.encountUser.comment != null ) ? field.encountUser.comment   : string.Empty;
					}
					else
					{
						grid.EncountPlayerIDName        = string.Empty;
						grid.EncountCharaName           = string.Empty;
						grid.EncountCharaRace           = Race.None;
						grid.EncountCharaSex            = Gender.None;
						grid.EncountCharaClass          = ArksClass.None;
						grid.EncountCharaClassLevel     = 0;
						grid.EncountCharaTipMasterNO    = 0;
						grid.EncountUserComment         = string.Empty;
						grid.EncountUserChip            = null;
					}
					//HPリカバー[サーバー値(邪魔な0.00は消す。)/ 100] なので、何が来ても大丈夫な様に100でわりましょう。
					grid.HPRecoverRate                  = field.hpRecoverRate / 100.0f;
					
					// GridList is created on the first row, so when fieldRows is null or empty it
					// is not assigned here.
					if( info.GridList == null ) info.GridList = new List<Grid>();
					info.GridList.Add( grid );
				}
			}
			
			return info;
		}
	
		// 現在プレイ中のレイドクエスト情報をセットアップする
		public static Parameter.Quest.RaidBoss SetupRaidBossParameter( ReceivedUrgentQuest urgentQuest )
		{
			// Stays null when the response has no raidBoss; the attack log is then skipped too, so
			// callers get null rather than a partial object.
			Parameter.Quest.RaidBoss raidBoss = null;
			
			Macro.Assert( urgentQuest.raidBoss != null );
			if( urgentQuest.raidBoss != null )
			{
				raidBoss = new Parameter.Quest.RaidBoss();
				
				raidBoss.QuestNo = urgentQuest.raidBoss.questNo;
				raidBoss.EncountDateTime = urgentQuest.raidBoss.encountDateTime;
				raidBoss.EncountCharaNo = urgentQuest.raidBoss.encountCharaNo;
				raidBoss.EncountCharaName = urgentQuest.raidBoss.encountCharaName;
				raidBoss.EnemyLevel = urgentQuest.raidBoss.enemyLevel;
				raidBoss.MaxHp = urgentQuest.raidBoss.maxHp;
				// A current HP of -1 is replaced by maxHp, e.g. maxHp 50000 with currentHp -1
				// gives CurrentHp 50000; any other value is cast to int as is.
				raidBoss.CurrentHp = ( urgentQuest.raidBoss.currentHp == -1 ) ? (int)urgentQuest.raidBoss.maxHp : (int)urgentQuest.raidBoss.currentHp;
				raidBoss.BattleTimeLimit = urgentQuest.raidBoss.buttleTimeLimit;
				raidBoss.RepulseThreshold = urgentQuest.raidBoss.repulseThreathold;
				raidBoss.ReliefRequestMax = urgentQuest.raidBoss.reliefRequestMax;
				raidBoss.RankSExpMagnification = urgentQuest.raidBoss.rankSExpMagnification;
				raidBoss.RankAExpMagnification = urgentQuest.raidBoss.rankAExpMagnification;
				raidBoss.RankBExpMagnification = urgentQuest.raidBoss.rankBExpMagnification;
				raidBoss.OutOfRankExpMagnification = urgentQuest.raidBoss.outOfRankExpMagnification;
			}
			
			Macro.Assert( urgentQuest.raidBossAttackLog != null );
			// The log is only built on a created raidBoss; a null log list leaves
			// RaidBossAttackLog unassigned.
			if( raidBoss != null && urgentQuest.raidBossAttackLog != null )
			{
				raidBoss.RaidBossAttackLog = new List<Parameter.Quest.RaidBossAttackLog>();
				
				foreach( Talreria.Common.O.Quest.RaidBossAttackLog log in urgentQuest.raidBossAttackLog )
				{
					Definition.HighestResultRank rank = Definition.HighestResultRank.Min;
					// RankC and any unrecognised rank both map to HighestResultRank.Min, so C
					// results and unknown results cannot be told apart in the log.
					switch( log.resultRank )
					{
						case ResultRank.RankC	: rank = Definition.HighestResultRank.Min;		break;
						case ResultRank.RankB	: rank = Definition.HighestResultRank.RankB;	break;
						case ResultRank.RankA	: rank = Definition.HighestResultRank.RankA;	break;
						case ResultRank.RankS	: rank = Definition.HighestResultRank.RankS;	break;
						default					: rank = Definition.HighestResultRank.Min; 		break;
					}
					
					// Entries keep the server's order, one per log record.
					raidBoss.RaidBossAttackLog.Add( new Parameter.Quest.RaidBossAttackLog( log.charaname, log.time, rank, log.damageToRaidBoss ) );
				}
			}
			
			return raidBoss;
		}
	
		/// @brief	Comm側のイベント種別をDefine型に変換する
		static GridEvent CommToEvent( byte comm )
		{
			// Unlisted codes return None, the same value as TERMINATION, while
			// FIELDEVENT_TYPE_NONE maps to GridEvent.Min, so an empty cell stays distinct from a
			// terminating or unknown one.
			GridEvent ret = GridEvent.None;
			switch( comm )
			{
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_NONE				: ret = GridEvent.Min;								break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_TREASURE			: ret = GridEvent.Container;						break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_MEDIC				: ret = GridEvent.HPRecover;						break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_ENEMY				: ret = GridEvent.Enemy;							break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_ENCOUNT			: ret = GridEvent.Social;							break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_BOSS				: ret = GridEvent.Boss;								break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_BOSSSIDE			: ret = GridEvent.BossSide;							break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_INCIDENTENEMY		: ret = GridEvent.IncidentBoss;						break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_INCIDENTITEMDROP	: ret = GridEvent.IncidentItemDrop;					break;
				case (byte)EVENT_TYPE.FIELDEVENT_TYPE_TERMINATION		: ret = GridEvent.None;								break;
			}

			return ret;
		}
	
		/// @brief クエスト情報の列情報をめり込ませる
		static void InsertIncidentBossLine( ref Parameter.Quest.Information _information )
		{
			//ボスが出ない場合
			if( !_information.BossIncident.IsGenerate ) return;

			//エラーチェック
			if( _information.BossIncident.GenerateRow < 1 ) return;							//② 先頭行設定チェック（スタート行にボスを入れられないので）
			// Row 0 is rejected because the start row cannot hold the boss, and so is anything
			// past the list end. Insert places the boss row at index GenerateRow, pushing later
			// rows down: with 5 rows and GenerateRow 2, it becomes index 2 and old rows 2 to 4
			// move to 3 to 5, while GenerateRow 5 appends it at the end.
			if( _information.BossIncident.GenerateRow > _information.GridList.Count ) return; //③ 終了行設定チェック
			//① argumentのポインタチェックはここからは見えない。

			_information.GridList.Insert
					(
					 _information.BossIncident.GenerateRow,
					 new global::Parameter.Quest.Grid
					 {
						 // Only the centre event, the enemy data and the encounter fields are set;
						 // left and right events, drop fields and exp keep the Grid type's
						 // defaults.
						 CenterEvent       = (global::Definition.GridEvent)Definition.GridEvent.IncidentBoss ,
						 EnemyID1Server    = _information.BossIncident.EnemyID1Server                       ,
						 EnemyID2Server    = _information.BossIncident.EnemyID2Server                       ,
						 EnemyID3Server    = _information.BossIncident.EnemyID3Server                       ,
						 EnemyID4Server    = _information.BossIncident.EnemyID4Server                       ,
						 EnemyID5Server    = _information.BossIncident.EnemyID5Server                       ,
						 EnemyNum1         = _information.BossIncident.EnemyNum1                            ,
						 EnemyNum2         = _information.BossIncident.EnemyNum2                            ,
						 EnemyNum3         = _information.BossIncident.EnemyNum3                            ,
						 EnemyNum4         = _information.BossIncident.EnemyNum4                            ,
						 EnemyNum5         = _information.BossIncident.EnemyNum5                            ,
						 EncountPlayerIDName = string.Empty,
						 EncountCharaName = string.Empty,
						 EncountCharaRace  = Race.None,
						 EncountCharaSex   = Gender.None,
						 EncountCharaClass = ArksClass.None,
						 EncountUserComment = string.Empty
					 }
					);
		}

	}
}
