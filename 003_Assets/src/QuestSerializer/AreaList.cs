/*
 * Converts server quest-list data into the client's Area and Summary lists, and builds a one-area
 * placeholder list for when no server data has arrived. Both SetupParameter overloads follow the
 * same path: they gather the AreaSummary entries and find or create an Area by area number. They
 * then translate the area fields through enum switches, and find or create a Summary for each
 * quest whose area number matches and copy its fields. Found Area and Summary objects are updated
 * in place, so any other reference to a reused object sees the new values. The first overload also
 * merges urgent-quest summaries and, at the end, copies the hard-quest flag between paired area
 * numbers. The weaponoid overload works on the caller's list directly and skips raid, class-limit
 * and hard-flag handling.
 */
using Talreria.Common;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Response;
using System;
using System.Collections.Generic;
using UnityEngine;
using ContentsSerializer;
using Parameter.Quest;
using Parameter.Player;
using Typedefine;

namespace QuestSerializer
{
	//-------------------------------------------------------------------------------
	/// <summary>
	/// エリア一覧情報
	/// </summary>
	public static class AreaList
	{
		/// <summary>
		/// Serverと通信していないときでもGameが動作するように各パラメータを初期化する
		/// このメソッドはServerから情報が送られてきたら呼ばれない
		/// </summary>
		/// <returns></returns>
		public static List<Area> InitializeParameter()
		{
			// Builds a list holding one area with one quest, all set to fixed sample values. Each
			// call creates a new list and new objects, so nothing is shared between calls.
			List<Area>	list;

			// Read once, so the placeholder area's EndEncountTime is the moment of this call.
			System.DateTime cur_time	= System.DateTime.Now;

			//	子選択の初期化
			list	= new List<Area>() {

							//	エリアの初期化
							new Area() {
								// Sample area 10010: one quest, QuestNum 1 to match it, five
								// default-constructed bonus items, and 21 medals collected out of
								// 30.
								AreaNO					= 10010,

								AreaName				= "森林",

								//	エリア内クエストリスト
								QuestList				=
									new List<Summary>() {
										new Summary()	{
											// Sample quest: enemy and boss level 1, drive cost 1,
											// not yet cleared, best rank S, and a four-entry rank
											// threshold array.
											Stage					= string.Empty,
											EnemyLevel				= 1,
											BossLevel				= 1,
											Status					= Definition.SummaryStatus.NotClear,
											ConsumeDriveValue		= 1,
											NeedLevel				= 1,
											MedalTotal				= 30,
											CompleteMedalMax		= 6,
											HighestResultRank		= Definition.HighestResultRank.RankS,
											ResultRankThreshold		= new byte[] { 0, 1, 2, 3 },
										},
									},

								Status							= Definition.AreaStatus.NotClear,
								QuestNum						= 1,
								BonusItems						=
									new List<Parameter.Quest.BonusItems>() {
										( new Parameter.Quest.BonusItems() ),
										( new Parameter.Quest.BonusItems() ),
										( new Parameter.Quest.BonusItems() ),
										( new Parameter.Quest.BonusItems() ),
										( new Parameter.Quest.BonusItems() ),
									},
								MedalTotal						= 30,
								CompleteMedalNum				= 21,
								EndEncountTime					= cur_time,
							},

						};

			return	list;
		}

		/// <summary>
		/// パラメータ情報再設定
		/// </summary>
		/// <returns></returns>
		public static List<Area> SetupParameter( Talreria.Common.O.Quest.QuestCounterInfo info, Talreria.Common.O.Quest.UrgentQuestCounterInfo urgentInfo, List<Area> currentAreaList, bool urgentOnly )
		{
			// Rebuilds the area list from a quest response plus optional urgent data, reusing only
			// some Area objects from currentAreaList. Prologue and NewStory areas are always kept;
			// Daily and ClassLimitation areas are kept only when urgentOnly is true. Any other
			// earlier area is dropped, and if the server sends it again a new Area is built for
			// it. info.areaList is read without a null check.
			bool listExists;
			List<Area>	list;

			//	エリアリスト
			if( currentAreaList == null ) {
				// With no earlier list nothing can be reused, so the lookup below is skipped and
				// every summary makes a new Area, even when two summaries share an area number.
				list		= new List<Area>();
				listExists	= false;
			} else {
				//	現在あるエリアは残しておいて再利用するか
				list		= new List<Area>();

				// Earlier areas are filtered by category into a new list. An area not kept here
				// loses its old quest list and bonus data, because a new Area is built for it
				// below.
				foreach( Area area in currentAreaList )
				{
					if( area.Category == Definition.AreaCategory.Prologue ) {
						//	プロローグエリア
						list.Add( area );
					}
					else if( area.Category == Definition.AreaCategory.NewStory ) {
						//	クエスト成分抽出が変更になったら変更する
						list.Add( area );
					}

					// When urgentOnly is false, Daily and ClassLimitation areas are not kept and
					// are rebuilt from info like any other area.
					if( urgentOnly ) {
						if( area.Category == Definition.AreaCategory.Daily || area.Category == Definition.AreaCategory.ClassLimitation ) {
							//	日替わり週替わりエリア・クラス限定エリア
							list.Add( area );
						}
					}
				}

				// Set even when no area was kept. The lookup below then searches the filtered
				// list, including areas appended earlier in this same call.
				listExists	= true;
			}

			//	クエストサマリ
			System.Collections.Generic.List<AreaSummary> listAreaSummary = new System.Collections.Generic.List<AreaSummary>();

			// Copies the server's area summaries so urgent entries can be appended without
			// changing info.areaList.
			foreach( AreaSummary areaSmmary in info.areaList ) {
				listAreaSummary.Add( areaSmmary );
			}

			// urgentAreaNo starts at -1. So when there is no urgent area summary, the relief
			// summary is added as its own entry for any relief area number other than -1.
			if( urgentInfo != null ) {
				//	緊急クエストエリアサマリの追加
				int urgentAreaNo = -1;

				if( urgentInfo.urgentAreaSummary != null ) {
					urgentAreaNo	= urgentInfo.urgentAreaSummary.areaNo;

					listAreaSummary.Add( urgentInfo.urgentAreaSummary );
				}

				if( urgentInfo.reliefUrgentAreaSummary != null ) {
					// Example: urgent area 5001 and relief area 5001 give one entry whose quest
					// list grows by the relief quests; a relief area of 5002 would instead give a
					// second entry.
					if( urgentAreaNo != urgentInfo.reliefUrgentAreaSummary.areaNo ) {
						//	エリア番号が違うので単独で追加する
						listAreaSummary.Add( urgentInfo.reliefUrgentAreaSummary );
					} else {
						//	エリア番号が一致するのでクエストリストを追加する
						foreach( QuestSummary questSummary in urgentInfo.reliefUrgentAreaSummary.questList ) {
							// Appends to urgentInfo.urgentAreaSummary.questList itself, so the
							// caller's urgentInfo object is changed by this call.
							urgentInfo.urgentAreaSummary.questList.Add( questSummary );
						}
					}
				}
			}

			// Main loop: for each summary it finds or creates the Area, overwrites its fields,
			// then merges its quests. Areas are matched by number with a linear search through the
			// list.
			foreach( AreaSummary areaSummary in listAreaSummary ) {
				//	エリア
				Area		area;
				bool		areaExist;
				area				= null;
				areaExist			= false;
				// The lookup also sees areas appended earlier in this loop, so a repeated area
				// number updates the same Area instead of adding a second one.
				if( listExists ) {
					foreach( Area matchArea in list ) {
						if( matchArea.AreaNO == areaSummary.areaNo ) {
							area		= matchArea;
							areaExist	= true;
							break;
						}
					}
				}
				if( !areaExist ) {
					//	生成
					area			= new Area();
				}

				//	エリア番号を転送
				area.AreaNO					= (uint)areaSummary.areaNo;
				// Server categories are one higher than the client enum. The subtraction happens
				// in int, so a server value of 3 becomes client value 2.
				area.Category				= (Definition.AreaCategory)( (byte)areaSummary.category - 1 );
				// The display name comes from the content database by area number. When no entry
				// exists, the number itself is shown as text, e.g. "10010".
				ContentsSerializer.Text.Name.Information areaNameInfo					= ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextQuestAreaName, areaSummary.areaNo );
				area.AreaName				= ( areaNameInfo != null ) ? areaNameInfo.Name : areaSummary.areaNo.ToString();

				// Unknown server statuses fall back to Min, the same value given for None.
				switch( areaSummary.areaStatus ) {
					case Talreria.Common.O.Quest.AreaStatus.None:
						//	必要無し
						area.Status = Definition.AreaStatus.Min;
						break;
					case Talreria.Common.O.Quest.AreaStatus.New:
						//	新規
						area.Status = Definition.AreaStatus.New;
						break;
					case Talreria.Common.O.Quest.AreaStatus.NotClear:
						//	未クリア
						area.Status = Definition.AreaStatus.NotClear;
						break;
					case Talreria.Common.O.Quest.AreaStatus.Cleared:
						//	クリア済
						area.Status = Definition.AreaStatus.Cleared;
						break;
					default:
						//	念の為
						area.Status = Definition.AreaStatus.Min;
						break;
				}

				area.Attribute				= areaSummary.areaAttribute;

				area.Difficulty					= areaSummary.difficulty;

				// After the quest count, isOpenHard is true only for area numbers 60000 to 69999
				// ending in 1 whose status is not None. For example, 60011 with NotClear gives
				// true, while 60010 gets false here until the pass after the loop.
				area.QuestNum				= areaSummary.questNum;

				//	1,000番台数値の時にハードクエストが解放されたか
				area.isOpenHard	= ( areaSummary.areaNo >= 60000 ) && ( areaSummary.areaNo < 70000 ) && ( ( areaSummary.areaNo % 10 ) == 1 ) && ( areaSummary.areaStatus != Talreria.Common.O.Quest.AreaStatus.None );

				// Each known pattern maps to the same-named client value; any other value maps to
				// NoOpen.
				switch( areaSummary.areaAttributeOpen ) {
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.NoOpen:
						//	未解放
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.NoOpen;
						break;
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.OpenAlways:
						//	特定クエスト攻略前から属性変更可能
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.OpenAlways;
						break;
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.OpenByQuestPlayed:
						//	特定クエスト攻略後から属性変更可能
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.OpenByQuestPlayed;
						break;
					default:
						//	念の為
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.NoOpen;
						break;
				}

				// 公開情報用に公開情報追加IS7_PUBLIC_INFORMATION
				switch( areaSummary.periodBonusType ) {
					// Each known bonus type maps to the same-named client value and unknown ones
					// become None; the apply value and term are copied unchanged below.
					case Talreria.Common.O.Quest.PeriodBonusType.None:
						area.PeriodBonusType = Definition.PeriodBonusType.None;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.ExpBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.ExpBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.MesetaBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.MesetaBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.DropBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.DropBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.IncidentBossBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.IncidentBossBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.IncidentDropBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.IncidentDropBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.DriveValueReduct:
						area.PeriodBonusType = Definition.PeriodBonusType.DriveValueReduct;
						break;
					default:
						area.PeriodBonusType = Definition.PeriodBonusType.None;
						break;
				}

				area.PeriodBonusApplyValue	= areaSummary.periodBonusApplyValue;

				// EndEncountTime is copied as sent. GetAreaTicks stores the local time of this
				// conversion in ticks, not a time from the server.
				area.PeriodBonusTerm		= areaSummary.periodBonusTerm;

				//	エンカウント終了時間
				area.EndEncountTime			= areaSummary.endEncountTime;

				//	情報取得時の時間
				area.GetAreaTicks	= System.DateTime.Now.Ticks;

				// Clear-state data is read only for the Arks, Daily, Story and ClassLimitation
				// categories, and the cast throws if the object is of another type. For Raid or
				// any other category that has a clear state, bonus items, boss id and medal counts
				// are left as they were. For a reused area that means its previous values; for a
				// new Area, its starting values. With no clear state at all, they are reset to
				// null and zero.
				if( areaSummary.areaClearState != null ) {
					if( areaSummary.category == Talreria.Common.O.Quest.AreaCategory.Arks
					|| areaSummary.category == Talreria.Common.O.Quest.AreaCategory.Daily
					|| areaSummary.category == Talreria.Common.O.Quest.AreaCategory.Story
					|| areaSummary.category == Talreria.Common.O.Quest.AreaCategory.ClassLimitation
					) {
						//	アークスクエスト
						ArksAreaClearState arksAreaClearState = (ArksAreaClearState)areaSummary.areaClearState;

						//	エリアクリア情報
						area.BonusItems				= new List<Parameter.Quest.BonusItems>();
						// BonusItems is replaced by a new list on every call, so items from a
						// reused area never survive; each server item is copied field by field.
						foreach( Talreria.Common.O.Quest.BonusItems bonusItems in arksAreaClearState.bonusItems ) {
							Parameter.Quest.BonusItems item				= new Parameter.Quest.BonusItems();

							item.resultBonusNo			= bonusItems.resultBonusNo;
							item.BonusItemMasterNo		= bonusItems.bonusItemMasterNo;
							item.BonusItemMedalNum		= bonusItems.bonusItemMedalNum;
							item.Icon					= bonusItems.icon;
							item.Rarity					= bonusItems.rarity;
							item.IsAcquired				= bonusItems.isAcquired;
							item.itemCommon				= null;

							// itemCommon stays null unless the server sent one, which is then
							// converted with the flag true.
							if( bonusItems.itemCommon != null ) {
								item.itemCommon			= ItemSerializer.CommonData.CommonDataConverter( bonusItems.itemCommon, true );
							}

							area.BonusItems.Add( item );
						}

						//	事象ボスのエネミーID
						area.IncidentBossEnemyId	= arksAreaClearState.incidentBossEnemyId;

						//	エリアのメダル入手最大枚数
						area.MedalTotal				= arksAreaClearState.areaMedalTotal;

						//	エリアの既取得メダル枚数
						area.CompleteMedalNum		= arksAreaClearState.areaCompleteMedalNum;
					} else if( areaSummary.category == Talreria.Common.O.Quest.AreaCategory.Raid ) {
						//	レイドバトルのクエスト情報は別途情報が送られてくることがある
					}
				} else {
					//	アークスクエスト
					//	エリアクリア情報
					area.BonusItems				= null;

					//	事象ボスのエネミーID
					area.IncidentBossEnemyId	= 0;

					//	エリアのメダル入手最大枚数
					area.MedalTotal				= 0;

					//	エリアの既取得メダル枚数
					area.CompleteMedalNum		= 0;
				}

				//	クエスト一覧未生成
				if( !areaExist ) {
					//	生成
					area.QuestList				= new List<Summary>();
				}

				// The if below skips a null quest list, and in that case a reused area keeps its
				// existing quests unchanged.
				Macro.Assert( areaSummary.questList != null, string.Empty );

				//	クエスト
				if( areaSummary.questList != null ) {
					// Quests are merged, not replaced: matching quests are updated, new ones are
					// appended, and quests missing from this summary stay in the list.
					foreach( QuestSummary questSummary in areaSummary.questList ) {

						//	クエストが管理するエリア番号とクエストサマリのエリア番号が一致するもののみが、目的のクエストである。
						//	一致しないクエストはサーバのバグなのでとりあえず無視
						if( areaSummary.areaNo == questSummary.areaNo ) {
							//	クエスト
							Summary		quest;
							bool		questExist;
							quest				= null;
							questExist			= false;
							// Only a reused area can hold earlier quests, so a new Area skips the
							// search. As a result, quest numbers repeated under a new area give
							// separate Summary objects.
							if( areaExist ) {
								foreach( Summary matchQuest in area.QuestList ) {
									if( matchQuest.QuestNO == questSummary.questNo ) {
										quest		= matchQuest;
										questExist	= true;
										break;
									}
								}
							}
							if( !questExist ) {
								//	生成
								quest			= new Summary();
							}

							//	エリア番号をコピー
							quest.AreaNO	= questSummary.areaNo;

							//	クエスト番号をコピー
							quest.QuestNO	= questSummary.questNo;

							//	第何ステージクエストか
							quest.Stage						= questSummary.stage;

							//	雑魚敵のレベル
							quest.EnemyLevel				= questSummary.normalButtleEnemyLevel;

							//	ボスのレベル
							quest.BossLevel					= questSummary.bossButtleenemyLevel;

							//	クエストの状態
							switch( questSummary.questStatus ) {
								// Same scheme as the area status: unknown values fall back to Min.
								case Talreria.Common.O.Quest.QuestStatus.None:
									quest.Status = Definition.SummaryStatus.Min;
									break;
								case Talreria.Common.O.Quest.QuestStatus.New:
									quest.Status = Definition.SummaryStatus.New;
									break;
								case Talreria.Common.O.Quest.QuestStatus.NotClear:
									quest.Status = Definition.SummaryStatus.NotClear;
									break;
								case Talreria.Common.O.Quest.QuestStatus.Cleared:
									quest.Status = Definition.SummaryStatus.Cleared;
									break;
								default:
									quest.Status = Definition.SummaryStatus.Min;
									break;
							}

							//	プレイに必要なドライブ値
							quest.ConsumeDriveValue			= questSummary.consumeDriveValue;

							// リワード訂正
							quest.Caution = questSummary.caution;

							//	プレイ可能レベル
							quest.NeedLevel					= questSummary.possibleToReceiveLevel;

							// 公開情報用に公開情報追加IS7_PUBLIC_INFORMATION
							quest.MedalTotal = questSummary.questMedalTotal;
							quest.CompleteMedalMax = questSummary.questCompleteMedalNum;
							// RankC has no client value of its own and maps to Min, as do unknown
							// ranks.
							switch( questSummary.highestResultRank ) {
								case Talreria.Common.O.Quest.ResultRank.RankC:
									quest.HighestResultRank = Definition.HighestResultRank.Min;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankB:
									quest.HighestResultRank = Definition.HighestResultRank.RankB;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankA:
									quest.HighestResultRank = Definition.HighestResultRank.RankA;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankS:
									quest.HighestResultRank = Definition.HighestResultRank.RankS;
									break;
								default:
									quest.HighestResultRank = Definition.HighestResultRank.Min;
									break;
							}

							//	討伐対象エネミーID
							quest.SubjugationTargetEnemyId	= questSummary.subjugationTargetEnemyId;

							//	討伐対象秘匿状態
							quest.IsSubjugationTargetSecrecy = ( questSummary.subjugationTargetSecrecy == Talreria.Common.O.Quest.Secrecy.On ) ? true : false;

							//	火属性ありなし
							quest.IsEffectiveAttrFire		= ( questSummary.effectiveAttrFire == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	氷属性ありなし
							quest.IsEffectiveAttrIce		= ( questSummary.effectiveAttrIce == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	雷属性ありなし
							quest.IsEffectiveAttrThunder	= ( questSummary.effectiveAttrThunder == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	風属性ありなし
							quest.IsEffectiveAttrWind		= ( questSummary.effectiveAttrWind == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	光属性ありなし
							quest.IsEffectiveAttrLight		= ( questSummary.effectiveAttrLight == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	闇属性ありなし
							quest.IsEffectiveAttrDark		= ( questSummary.effectiveAttrDark == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	秘匿属性ありなし
							quest.IsEffectiveAttrSecrecy	= ( questSummary.effectiveAttrSecrecy == Talreria.Common.O.Quest.Secrecy.On ) ? true : false;

							//	レイドバトル情報
							if( questSummary.raidBossSummary != null ) {
								// A new RaidBossSummary is built each time raid data is present,
								// so nothing from an earlier refresh carries over. Without raid
								// data the field is set to null in the else branch.
								quest.RaidQeustSummary		= new Parameter.Quest.RaidBossSummary();

								quest.RaidQeustSummary.RaidBossMaxHp		= questSummary.raidBossSummary.RaidBossMaxHp;
								quest.RaidQeustSummary.RaidBossCurrentHp	= questSummary.raidBossSummary.RaidBossCurrentHp;
								quest.RaidQeustSummary.EncountDateTime		= questSummary.raidBossSummary.EncountDateTime;
								quest.RaidQeustSummary.SubjugationPoint		= questSummary.raidBossSummary.SubjugationPoint;
								quest.RaidQeustSummary.EncountCharaNo		= questSummary.raidBossSummary.EncountCharaNo;
								quest.RaidQeustSummary.ReliefRequestMax		= questSummary.raidBossSummary.ReliefRequestMax;
								quest.RaidQeustSummary.EncountCharaName		= questSummary.raidBossSummary.EncountCharaName;

								//	難易度別
								quest.RaidQeustSummary.ElapsedTime				= questSummary.raidBossSummary.ElapsedTime;
								quest.RaidQeustSummary.ClearTimeThresholdS		= questSummary.raidBossSummary.ClearTimeThresholdS;
								quest.RaidQeustSummary.ClearTimeThresholdA		= questSummary.raidBossSummary.ClearTimeThresholdA;
								quest.RaidQeustSummary.ClearTimeThresholdB		= questSummary.raidBossSummary.ClearTimeThresholdB;
								quest.RaidQeustSummary.ClearTimeThresholdSCoefficient	= questSummary.raidBossSummary.ClearTimeThresholdSBonus;
								quest.RaidQeustSummary.ClearTimeThresholdACoefficient	= questSummary.raidBossSummary.ClearTimeThresholdABonus;
								quest.RaidQeustSummary.ClearTimeThresholdBCoefficient	= questSummary.raidBossSummary.ClearTimeThresholdBBonus;
								quest.RaidQeustSummary.PlayerAttackNum			= questSummary.raidBossSummary.PlayerAttackNum;
								quest.RaidQeustSummary.ReceivedCount			= questSummary.raidBossSummary.ReceivedCount;
								quest.RaidQeustSummary.DamageToRaidBoss			= questSummary.raidBossSummary.DamageToRaidBoss;
								quest.RaidQeustSummary.EnemyId					= questSummary.raidBossSummary.EnemyId;
								quest.RaidQeustSummary.EnemyLevel				= questSummary.raidBossSummary.EnemyLevel;
								// Reward lists are built only when the server list is non-empty.
								// For null or empty input, they keep the new object's initial
								// value rather than becoming an empty list.
								if( questSummary.raidBossSummary.rareRewardItems != null && questSummary.raidBossSummary.rareRewardItems.Count > 0 ) {
									quest.RaidQeustSummary.rareRewardItems		= new List<Parameter.Quest.RewardItemSummary>();
									foreach( Talreria.Common.O.Quest.RewardItemSummary rewardItemSummary in questSummary.raidBossSummary.rareRewardItems ) {
										quest.RaidQeustSummary.rareRewardItems.Add( new Parameter.Quest.RewardItemSummary( rewardItemSummary.MasterNo, rewardItemSummary.SubjugationPointThreathold, rewardItemSummary.Probability, rewardItemSummary.GiveNumber, rewardItemSummary.Icon ));
									}
								}
								// Same rule for the other rewards. Each entry is rebuilt through
								// the RewardItemSummary constructor from master number, point
								// threshold, probability, count and icon.
								if( questSummary.raidBossSummary.otherRewardItems != null && questSummary.raidBossSummary.otherRewardItems.Count > 0 ) {
									quest.RaidQeustSummary.otherRewardItems		= new List<Parameter.Quest.RewardItemSummary>();
									foreach( Talreria.Common.O.Quest.RewardItemSummary rewardItemSummary in questSummary.raidBossSummary.otherRewardItems ) {
										quest.RaidQeustSummary.otherRewardItems.Add( new Parameter.Quest.RewardItemSummary( rewardItemSummary.MasterNo, rewardItemSummary.SubjugationPointThreathold, rewardItemSummary.Probability, rewardItemSummary.GiveNumber, rewardItemSummary.Icon  ));
									}
								}
							} else {
								quest.RaidQeustSummary		= null;
							}

							//	クエストリザルトランク閾値
							if( questSummary.questResultRankThreshold != null ) {
								// Copies into a newly allocated array of the same length, so the
								// quest does not hold the server's array; a null array gives a
								// null threshold.
								int length = questSummary.questResultRankThreshold.Length;
								quest.ResultRankThreshold	= new Byte[length];
								for( int i = 0 ; i < length ; i++ ) {
									quest.ResultRankThreshold[i]	= questSummary.questResultRankThreshold[i];
								}
							} else {
								quest.ResultRankThreshold	= null;
							}

							//	クラス制限
							quest.ClassLimit = Definition.ArksClass.None;
							// Both limits are reset first, so a reused quest never keeps an old
							// limit, and the switch then sets at most one of them.
							quest.ClassLimit2 = Definition.ArksClass.None;
							// Codes 0 to 7 fill ClassLimit; e.g. 3 gives Fighter with ClassLimit2
							// still None. Codes 247 to 254 fill ClassLimit2 instead; e.g. 250
							// gives Gunner with ClassLimit still None. Code 0 gives Min, not None.
							// 255, -1 and any other value leave both None.
							switch( questSummary.classlimit ) {
								case 0:
									//	制限なし
									quest.ClassLimit = Definition.ArksClass.Min;
									break;
								case 1:
									//	ブレイバー(アークス：レンジャー)
									quest.ClassLimit = Definition.ArksClass.Ranger;
									break;
								case 2:
									//	ブレイバー(アークス：フォース)
									quest.ClassLimit = Definition.ArksClass.Force;
									break;
								case 3:
									//	スレイヤー(アークス：ファイター)
									quest.ClassLimit = Definition.ArksClass.Fighter;
									break;
								case 4:
									//	スレイヤー(アークス：ガンナー)
									quest.ClassLimit = Definition.ArksClass.Gunner;
									break;
								case 5:
									//	ヴォルグ(アークス：テクター)
									quest.ClassLimit = Definition.ArksClass.Techter;
									break;
								case 6:
									//	ヴォルグ(アークス：ブレイバー)
									quest.ClassLimit = Definition.ArksClass.Braver;
									break;
								case 7:
									//	オーグ(アークス：バウンサー)
									quest.ClassLimit = Definition.ArksClass.Bouncer;
									break;

								case 254:
									//	ブレイバー(アークス：レンジャー)×ブレイバー(アークス：フォース)
									quest.ClassLimit2 = Definition.ArksClass.Min;
									break;
								case 253:
									//	ブレイバー(アークス：レンジャー) or ブレイバー(アークス：フォース)
									quest.ClassLimit2 = Definition.ArksClass.Ranger;
									break;
								case 252:
									//	スレイヤー(アークス：ファイター)×スレイヤー(アークス：ガンナー)
									quest.ClassLimit2 = Definition.ArksClass.Force;
									break;
								case 251:
									//	スレイヤー(アークス：ファイター) or スレイヤー(アークス：ガンナー)
									quest.ClassLimit2 = Definition.ArksClass.Fighter;
									break;
								case 250:
									//	ヴォルグ(アークス：テクター)×ヴォルグ(アークス：ブレイバー)
									quest.ClassLimit2 = Definition.ArksClass.Gunner;
									break;
								case 249:
									//	ヴォルグ(アークス：テクター) or ヴォルグ(アークス：ブレイバー)
									quest.ClassLimit2 = Definition.ArksClass.Techter;
									break;
								case 248:
									//	オーグ(アークス：バウンサー)
									quest.ClassLimit2 = Definition.ArksClass.Braver;
									break;
								case 247:
									//	サプレッサー(アークス：シューター)
									quest.ClassLimit2 = Definition.ArksClass.Bouncer;
									break;

								case 255:
								case -1:
								default:
									break;
							}

							//	ピックアップアイテムマスタNo
							quest.PickupItemMasterNo	= questSummary.pickUpItemMasterNo;

							//	ピックアップアイテムアイコンNo
							quest.PickupItemIcon	= questSummary.pickUpItemIcon;

							//	ピックアップアイテムレア度
							quest.PickupItemRarity	= questSummary.pickUpItemRarity;

							//	ピックアップアイテム共通データ
							quest.PickupItemCommon	= null;
							// Pickup common data is converted only when present; otherwise it
							// stays null from the line above.
							if( questSummary.pickUpItemCommon != null ) {
								quest.PickupItemCommon				= ItemSerializer.CommonData.CommonDataConverter( questSummary.pickUpItemCommon, true );
							}

							//  クエストの出現制限がPetヘルパー追加:D001
							quest.BattleClearOptionType = questSummary.battleClearOptionType;
							// Battle clear option type and parameter are copied unchanged for both
							// new and reused quests.
							quest.BattleClearOptionParameter = questSummary.battleClearOptionParameter;

							// Only new quests are added, so a reused quest keeps its position in
							// the list.
							if( !questExist ) {
								//	コピー
								area.QuestList.Add( quest );
							}
						}
					}
				}

				// New areas go after the kept ones, in server order, with urgent entries last.
				if( !areaExist ) {
					//	リストに追加
					list.Add( area );
				}
			}

			//	エリアの属性フラグ
			{
				// Runs after the loop, so every area, including kept ones the server did not send
				// again, is in the list before partners are matched.
				Area		res;	//	属性開放フラグ取得用
				foreach( Area area in list ) {
					res					= area;
					// An area from 60000 to 69999 ending in 0 takes isOpenHard from the area
					// numbered one higher; e.g. 60020 copies the flag computed for 60021. With no
					// such partner, the flag is left as it was.
					if( (res.AreaNO >= 60000) && (res.AreaNO < 70000) && ((res.AreaNO%10) == 0) ) {
						Area	hard;	//	属性開放フラグ取得用
						// Find returns the first area with that number, or null when there is
						// none.
						hard				= list.Find( match => match.AreaNO == (res.AreaNO+1) );
						if( hard != null ) {
							res.isOpenHard	= hard.isOpenHard;
						}
					}
				}
			}

			// The returned list is new; currentAreaList itself is not changed, though Area objects
			// taken from it may have been updated.
			return	list;
		}

		/// <summary>
		/// 武器派生クエストの一覧はう再設定
		/// </summary>
		/// <returns></returns>
		public static List<Area> SetupParameter( WeaponoidQuestSummary info, List<Area> currentAreaList )
		{
			// Version for weaponoid quest summaries: there is no urgent data, the Prologue status
			// is mapped, and release and story numbers are copied. Raid data is always null and
			// the hard flag is always false. Unlike the first overload, it keeps every earlier
			// area.
			bool listExists;
			List<Area>	list;

			//	エリアリスト
			if( currentAreaList == null ) {
				list		= new List<Area>();
				listExists	= false;
			} else {
				//	現在あるエリアは残しておいて再利用するか
				list		= currentAreaList;
				// list is the caller's own list, so new areas are appended to currentAreaList, the
				// same instance is returned, and no area is removed.
				listExists	= true;
			}

			//	クエストサマリ
			System.Collections.Generic.List<AreaSummary> listAreaSummary = new System.Collections.Generic.List<AreaSummary>();
			// No urgent summaries are merged here, so this copy only keeps the server order.
			foreach( AreaSummary areaSmmary in info.areaList ) {
				listAreaSummary.Add( areaSmmary );
			}

			foreach( AreaSummary areaSummary in listAreaSummary ) {
				//	エリア
				Area		area;
				bool		areaExist;
				area				= null;
				areaExist			= false;
				// A repeated area number in one call updates a single Area when a list was passed,
				// but creates separate Areas when currentAreaList was null.
				if( listExists ) {
					foreach( Area matchArea in list ) {
						if( matchArea.AreaNO == areaSummary.areaNo ) {
							area		= matchArea;
							areaExist	= true;
							break;
						}
					}
				}
				if( !areaExist ) {
					//	生成
					area			= new Area();
				}

				//	エリア番号を転送
				area.AreaNO					= (uint)areaSummary.areaNo;
				// Same offset-by-one category conversion and name fallback as the first overload.
				area.Category				= (Definition.AreaCategory)( (byte)areaSummary.category - 1 );
				ContentsSerializer.Text.Name.Information areaNameInfo = ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextQuestAreaName, areaSummary.areaNo );
				area.AreaName				= ( areaNameInfo != null ) ? areaNameInfo.Name : areaSummary.areaNo.ToString();

				switch( areaSummary.areaStatus ) {
					case Talreria.Common.O.Quest.AreaStatus.None:
						//	必要無し
						area.Status = Definition.AreaStatus.Min;
						break;
					case Talreria.Common.O.Quest.AreaStatus.New:
						//	新規
						area.Status = Definition.AreaStatus.New;
						break;
					case Talreria.Common.O.Quest.AreaStatus.NotClear:
						//	未クリア
						area.Status = Definition.AreaStatus.NotClear;
						break;
					case Talreria.Common.O.Quest.AreaStatus.Cleared:
						//	クリア済
						area.Status = Definition.AreaStatus.Cleared;
						break;
					// Only this overload maps Prologue; in the first overload that value falls
					// through to default and becomes Min.
					case Talreria.Common.O.Quest.AreaStatus.Prologue:
						//	プロローグ
						area.Status = Definition.AreaStatus.Prologue;
						break;
					default:
						//	念の為
						area.Status = Definition.AreaStatus.Min;
						break;
				}

				area.Attribute				= areaSummary.areaAttribute;

				area.Difficulty					= areaSummary.difficulty;

				// After the quest count, isOpenHard is forced to false for every area, reused or
				// new, and no partner pass follows.
				area.QuestNum				= areaSummary.questNum;

				//	1000番台数値の使用を止めたので、明にfalse
				area.isOpenHard	= false;

				switch( areaSummary.areaAttributeOpen ) {
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.NoOpen:
						//	未解放
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.NoOpen;
						break;
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.OpenAlways:
						//	特定クエスト攻略前から属性変更可能
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.OpenAlways;
						break;
					case Talreria.Common.O.Quest.AreaAttributeOpenPattern.OpenByQuestPlayed:
						//	特定クエスト攻略後から属性変更可能
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.OpenByQuestPlayed;
						break;
					default:
						//	念の為
						area.AttributeOpen = Definition.AreaAttributeOpenPattern.NoOpen;
						break;
				}

				// 公開情報用に公開情報追加IS7_PUBLIC_INFORMATION
				switch( areaSummary.periodBonusType ) {
					case Talreria.Common.O.Quest.PeriodBonusType.None:
						area.PeriodBonusType = Definition.PeriodBonusType.None;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.ExpBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.ExpBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.MesetaBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.MesetaBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.DropBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.DropBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.IncidentBossBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.IncidentBossBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.IncidentDropBoost:
						area.PeriodBonusType = Definition.PeriodBonusType.IncidentDropBoost;
						break;
					case Talreria.Common.O.Quest.PeriodBonusType.DriveValueReduct:
						area.PeriodBonusType = Definition.PeriodBonusType.DriveValueReduct;
						break;
					default:
						area.PeriodBonusType = Definition.PeriodBonusType.None;
						break;
				}

				area.PeriodBonusApplyValue	= areaSummary.periodBonusApplyValue;

				area.PeriodBonusTerm		= areaSummary.periodBonusTerm;

				//	エンカウント終了時間
				area.EndEncountTime			= areaSummary.endEncountTime;

				//	解放フラグ
				area.releaseQuestNo = areaSummary.releaseQuestNo;
				// Release quest number, its cleared flag and the weaponoid story number are copied
				// as sent; the first overload never sets them.
				area.isReleaseQuestNoCleared = areaSummary.isReleaseQuestNoCleared;

				//	武器派生クエスト用ストーリー番号
				area.weaponoidStoryNo = areaSummary.weaponoidStoryNo;
				
				//	情報取得時の時間
				area.GetAreaTicks	= System.DateTime.Now.Ticks;

				// Unlike the first overload there is no category check: any non-null clear state
				// is cast to ArksAreaClearState, which throws if it is another type.
				if( areaSummary.areaClearState != null ) {
					//	アークスクエスト
					ArksAreaClearState arksAreaClearState = (ArksAreaClearState)areaSummary.areaClearState;

					//	エリアクリア情報
					area.BonusItems				= new List<Parameter.Quest.BonusItems>();
					// Bonus items are rebuilt into a new list exactly as in the first overload.
					foreach( Talreria.Common.O.Quest.BonusItems bonusItems in arksAreaClearState.bonusItems ) {
						Parameter.Quest.BonusItems item				= new Parameter.Quest.BonusItems();

						item.resultBonusNo			= bonusItems.resultBonusNo;
						item.BonusItemMasterNo		= bonusItems.bonusItemMasterNo;
						item.BonusItemMedalNum		= bonusItems.bonusItemMedalNum;
						item.Icon					= bonusItems.icon;
						item.Rarity					= bonusItems.rarity;
						item.IsAcquired				= bonusItems.isAcquired;
						item.itemCommon				= null;

						if( bonusItems.itemCommon != null ) {
							item.itemCommon			= ItemSerializer.CommonData.CommonDataConverter( bonusItems.itemCommon, true );
						}

						area.BonusItems.Add( item );
					}

					//	事象ボスのエネミーID
					area.IncidentBossEnemyId	= arksAreaClearState.incidentBossEnemyId;

					//	エリアのメダル入手最大枚数
					area.MedalTotal				= arksAreaClearState.areaMedalTotal;

					//	エリアの既取得メダル枚数
					area.CompleteMedalNum		= arksAreaClearState.areaCompleteMedalNum;

				} else {
					//	アークスクエスト
					//	エリアクリア情報
					area.BonusItems				= null;

					//	事象ボスのエネミーID
					area.IncidentBossEnemyId	= 0;

					//	エリアのメダル入手最大枚数
					area.MedalTotal				= 0;

					//	エリアの既取得メダル枚数
					area.CompleteMedalNum		= 0;
				}

				//	クエスト一覧未生成
				if( !areaExist ) {
					//	生成
					area.QuestList				= new List<Summary>();
				}

				// Quest merging follows the first overload: a null quest list is skipped, quests
				// with another area number are ignored, and found quests are updated in place.
				Macro.Assert( areaSummary.questList != null, string.Empty );

				//	クエスト
				if( areaSummary.questList != null ) {
					foreach( QuestSummary questSummary in areaSummary.questList ) {

						//	クエストが管理するエリア番号とクエストサマリのエリア番号が一致するもののみが、目的のクエストである。
						//	一致しないクエストはサーバのバグなのでとりあえず無視
						if( areaSummary.areaNo == questSummary.areaNo ) {
							//	クエスト
							Summary		quest;
							bool		questExist;
							quest				= null;
							questExist			= false;
							if( areaExist ) {
								foreach( Summary matchQuest in area.QuestList ) {
									if( matchQuest.QuestNO == questSummary.questNo ) {
										quest		= matchQuest;
										questExist	= true;
										break;
									}
								}
							}
							if( !questExist ) {
								//	生成
								quest			= new Summary();
							}

							//	エリア番号をコピー
							quest.AreaNO	= questSummary.areaNo;

							//	クエスト番号をコピー
							quest.QuestNO	= questSummary.questNo;

							//	第何ステージクエストか
							quest.Stage						= questSummary.stage;

							//	雑魚敵のレベル
							quest.EnemyLevel				= questSummary.normalButtleEnemyLevel;

							//	ボスのレベル
							quest.BossLevel					= questSummary.bossButtleenemyLevel;

							//	クエストの状態
							switch( questSummary.questStatus ) {
								case Talreria.Common.O.Quest.QuestStatus.None:
									quest.Status = Definition.SummaryStatus.Min;
									break;
								case Talreria.Common.O.Quest.QuestStatus.New:
									quest.Status = Definition.SummaryStatus.New;
									break;
								case Talreria.Common.O.Quest.QuestStatus.NotClear:
									quest.Status = Definition.SummaryStatus.NotClear;
									break;
								case Talreria.Common.O.Quest.QuestStatus.Cleared:
									quest.Status = Definition.SummaryStatus.Cleared;
									break;
								default:
									quest.Status = Definition.SummaryStatus.Min;
									break;
							}

							//	プレイに必要なドライブ値
							quest.ConsumeDriveValue			= questSummary.consumeDriveValue;

							// リワード訂正
							quest.Caution = questSummary.caution;

							//	プレイ可能レベル
							quest.NeedLevel					= questSummary.possibleToReceiveLevel;

							// 公開情報用に公開情報追加IS7_PUBLIC_INFORMATION
							quest.MedalTotal = questSummary.questMedalTotal;
							quest.CompleteMedalMax = questSummary.questCompleteMedalNum;
							// RankC maps to Min here as well.
							switch( questSummary.highestResultRank ) {
								case Talreria.Common.O.Quest.ResultRank.RankC:
									quest.HighestResultRank = Definition.HighestResultRank.Min;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankB:
									quest.HighestResultRank = Definition.HighestResultRank.RankB;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankA:
									quest.HighestResultRank = Definition.HighestResultRank.RankA;
									break;
								case Talreria.Common.O.Quest.ResultRank.RankS:
									quest.HighestResultRank = Definition.HighestResultRank.RankS;
									break;
								default:
									quest.HighestResultRank = Definition.HighestResultRank.Min;
									break;
							}

							//	討伐対象エネミーID
							quest.SubjugationTargetEnemyId	= questSummary.subjugationTargetEnemyId;

							//	討伐対象秘匿状態
							quest.IsSubjugationTargetSecrecy = ( questSummary.subjugationTargetSecrecy == Talreria.Common.O.Quest.Secrecy.On ) ? true : false;

							//	火属性ありなし
							quest.IsEffectiveAttrFire		= ( questSummary.effectiveAttrFire == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	氷属性ありなし
							quest.IsEffectiveAttrIce		= ( questSummary.effectiveAttrIce == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	雷属性ありなし
							quest.IsEffectiveAttrThunder	= ( questSummary.effectiveAttrThunder == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	風属性ありなし
							quest.IsEffectiveAttrWind		= ( questSummary.effectiveAttrWind == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	光属性ありなし
							quest.IsEffectiveAttrLight		= ( questSummary.effectiveAttrLight == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	闇属性ありなし
							quest.IsEffectiveAttrDark		= ( questSummary.effectiveAttrDark == Talreria.Common.O.Quest.EffectiveAttr.Enable ) ? true : false;

							//	秘匿属性ありなし
							quest.IsEffectiveAttrSecrecy	= ( questSummary.effectiveAttrSecrecy == Talreria.Common.O.Quest.Secrecy.On ) ? true : false;

							//	レイドなし
							quest.RaidQeustSummary		= null;

							//	クエストリザルトランク閾値
							if( questSummary.questResultRankThreshold != null ) {
								// Raid data was set to null just above; the threshold array is
								// copied into a new array, as in the first overload.
								int length = questSummary.questResultRankThreshold.Length;
								quest.ResultRankThreshold	= new Byte[length];
								for( int i = 0 ; i < length ; i++ ) {
									quest.ResultRankThreshold[i]	= questSummary.questResultRankThreshold[i];
								}
							} else {
								quest.ResultRankThreshold	= null;
							}

							//	ピックアップアイテムマスタNo
							quest.PickupItemMasterNo	= questSummary.pickUpItemMasterNo;

							//	ピックアップアイテムアイコンNo
							quest.PickupItemIcon	= questSummary.pickUpItemIcon;

							//	ピックアップアイテムレア度
							quest.PickupItemRarity	= questSummary.pickUpItemRarity;

							//	ピックアップアイテム共通データ
							quest.PickupItemCommon	= null;
							if( questSummary.pickUpItemCommon != null ) {
								quest.PickupItemCommon				= ItemSerializer.CommonData.CommonDataConverter( questSummary.pickUpItemCommon, true );
							}

							//  クエストの出現制限がPetヘルパー追加:D001
							quest.BattleClearOptionType = questSummary.battleClearOptionType;
							quest.BattleClearOptionParameter = questSummary.battleClearOptionParameter;

							// No class-limit mapping happens here, so a reused quest keeps
							// ClassLimit and ClassLimit2 from before, while a new quest keeps the
							// Summary defaults.
							if( !questExist ) {
								//	コピー
								area.QuestList.Add( quest );
							}
						}
					}
				}

				// New areas are appended to the end of the caller's list.
				if( !areaExist ) {
					//	リストに追加
					list.Add( area );
				}
			}

			// Returns currentAreaList itself when one was given; otherwise returns the new list.
			return	list;
		}
	}
	//-------------------------------------------------------------------------------
}
