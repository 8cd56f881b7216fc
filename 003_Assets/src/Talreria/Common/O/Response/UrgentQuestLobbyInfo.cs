/*
 * Carries an urgent quest's result summary for the lobby and converts it to and from a dictionary
 * with single-letter keys "a" to "v" in field order. UrgentQuestLobbyInfo holds scalar results,
 * one UrgentQuestLobbyBonus, a list of those bonuses and a list of UrgentQuestParticipantInfo. Its
 * FromObject and ToObject call those classes' own methods for the nested parts. Input keys that
 * are missing or null leave fields at their defaults. The output always includes every scalar and
 * both lists, and includes the single bonus only when it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>緊急クエストロビー情報</summary>
    public class UrgentQuestLobbyInfo
    {
        /// <summary>敵の名前</summary>
        public System.String encountCharaName;
        /// <summary>クエストNo。lua側で謎のテーブルNo（QuestTable.sqlndではないもの）</summary>
        public System.Int32 questNo;
        /// <summary>クリア時間</summary>
        public System.Int32 clearTime;
        /// <summary>終わった時刻</summary>
        public System.DateTime finishTime;
        /// <summary>クエスト結果ランク</summary>
        public System.Int32 resultRank;
        /// <summary>クリアタイムボーナス</summary>
        public System.Int32 clearTimeBonus;
        /// <summary>救援籠城ボーナス1</summary>
        public System.Int32 ReliefBonus1;
        /// <summary>救援籠城ボーナス2</summary>
        public System.Int32 ReliefBonus2;
        /// <summary>救援籠城ボーナス3</summary>
        public System.Int32 ReliefBonus3;
        /// <summary>救援籠城ボーナス4</summary>
        public System.Int32 ReliefBonus4;
        /// <summary>救援籠城ボーナス5</summary>
        public System.Int32 ReliefBonus5;
        /// <summary>討伐報酬（基準）</summary>
        public System.Int32 subjugationPoint;
        /// <summary>最終的な討伐報酬量</summary>
        public System.Int32 finalSubjugationPoint;
        /// <summary>オペレーション・スコア</summary>
        public System.Int32 operationScore;
        /// <summary>テーブルのドロップ率の元の値</summary>
        public System.Int32 dropRateUp;
        /// <summary>敵のエネミーID</summary>
        public int enemyId;
        /// <summary>敵のレべル</summary>
        public int enemyLevel;
        /// <summary>クリアタイムの詳細情報（3個はBP用、2個は報酬用</summary>
        public UrgentQuestLobbyBonus pointBonus;
        /// <summary>救援籠城ボーナスの詳細情報（5項目分と数は対応側で保証）</summary>
        public List<UrgentQuestLobbyBonus> urgentQuestLobbyBonus;
        /// <summary>緊急クエストの救援の皆の情報</summary>
        public List<UrgentQuestParticipantInfo> urgentQuestParticipantInfos;
        /// <summary>
        /// These two operation bonus figures come after the participant list, as keys "u" and "v",
        /// and are read with different rules: an integer conversion for one and an exact float
        /// unboxing for the other.
        /// </summary>
        public int OpBonusValue;
        public float OpBonusRate;
        
        public UrgentQuestLobbyInfo() {
        }
        
        /// <summary>
        /// Each key is handled independently. For example, a pack holding only "b" yields an
        /// instance with just questNo set; everything else stays null, zero or DateTime.MinValue.
        /// </summary>
        public static UrgentQuestLobbyInfo FromObject(IDictionary<string, object> pack) {
            var result = new UrgentQuestLobbyInfo();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.encountCharaName = (System.String)pack[key];
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.questNo = TypeConv.toInt(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.clearTime = TypeConv.toInt(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // Key "d" holds a tick count, the same form ToObject writes with finishTime.Ticks.
                // For example, 0 gives DateTime.MinValue, and a value outside DateTime's tick
                // range makes the constructor throw ArgumentOutOfRangeException. After reading,
                // Kind is always Unspecified.
                result.finishTime = new System.DateTime(TypeConv.toLong(pack[key]));
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.resultRank = TypeConv.toInt(pack[key]);
            }
            key = "f";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.clearTimeBonus = TypeConv.toInt(pack[key]);
            }
            key = "g";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ReliefBonus1 = TypeConv.toInt(pack[key]);
            }
            key = "h";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ReliefBonus2 = TypeConv.toInt(pack[key]);
            }
            key = "i";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ReliefBonus3 = TypeConv.toInt(pack[key]);
            }
            key = "j";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ReliefBonus4 = TypeConv.toInt(pack[key]);
            }
            key = "k";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ReliefBonus5 = TypeConv.toInt(pack[key]);
            }
            key = "l";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.subjugationPoint = TypeConv.toInt(pack[key]);
            }
            key = "m";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.finalSubjugationPoint = TypeConv.toInt(pack[key]);
            }
            key = "n";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.operationScore = TypeConv.toInt(pack[key]);
            }
            key = "o";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.dropRateUp = TypeConv.toInt(pack[key]);
            }
            key = "p";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.enemyId = TypeConv.toInt(pack[key]);
            }
            key = "q";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.enemyLevel = TypeConv.toInt(pack[key]);
            }
            key = "r";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // A value that is not a dictionary reaches FromObject as null and yields an empty
                // bonus object rather than a null pointBonus.
                result.pointBonus = UrgentQuestLobbyBonus.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "s";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // The value must be a list, or list.Count throws after the as-cast. The number of
                // entries is taken as sent, with no check on how many arrive.
                var list = pack[key] as IList<object>;
                result.urgentQuestLobbyBonus = new List<UrgentQuestLobbyBonus>();
                for(int index = 0; index < list.Count; ++index) {
                    // An element that is not a dictionary is passed on as null and becomes an
                    // empty bonus entry in the list.
                    result.urgentQuestLobbyBonus.Add(UrgentQuestLobbyBonus.FromObject(list[index] as IDictionary<string, object>));
                }
            }
            key = "t";
            if(pack.ContainsKey(key) && pack[key] != null) {
                var list = pack[key] as IList<object>;
                result.urgentQuestParticipantInfos = new List<UrgentQuestParticipantInfo>();
                for(int index = 0; index < list.Count; ++index) {
                    result.urgentQuestParticipantInfos.Add(UrgentQuestParticipantInfo.FromObject(list[index] as IDictionary<string, object>));
                }
            }
            key = "u";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.OpBonusValue = TypeConv.toInt(pack[key]);
            }
            key = "v";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // This is an unboxing cast, so only a boxed float succeeds. A value packed as a
                // double or an integer throws InvalidCastException, even though it could be
                // converted numerically.
                result.OpBonusRate = (System.Single)pack[key];
            }

            return result;
        }
        
        /// <summary>
        /// Every field goes under the same key FromObject reads it from. Null lists are emitted as
        /// empty lists, and finishTime goes out as ticks without its Kind.
        /// </summary>
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a", encountCharaName);
            result.Add("b", questNo);
            result.Add("c", clearTime);
            // Stored as ticks, the form FromObject reads under "d". A default finishTime writes 0.
            result.Add("d", finishTime.Ticks);
            result.Add("e", resultRank);
            result.Add("f", clearTimeBonus);
            result.Add("g", ReliefBonus1);
            result.Add("h", ReliefBonus2);
            result.Add("i", ReliefBonus3);
            result.Add("j", ReliefBonus4);
            result.Add("k", ReliefBonus5);
            result.Add("l", subjugationPoint);
            result.Add("m", finalSubjugationPoint);
            result.Add("n", operationScore);
            result.Add("o", dropRateUp);
            result.Add("p", enemyId);
            result.Add("q", enemyLevel);
            if(pointBonus != null) {
                {
                    result.Add("r", pointBonus.ToObject());
                }
                // Present only when pointBonus is non-null, and holds its runtime class name. None
                // of the FromObject methods here read it.
                result.Add("r0", pointBonus.GetType().Name);
            }
            // Both lists are always written, empty when their field is null, so "s" and "t" appear
            // in every output while "r" may be absent.
            var list = new List<IDictionary<string, object>>();
            if(urgentQuestLobbyBonus != null) foreach(var item in urgentQuestLobbyBonus) {
                list.Add(item.ToObject());
            }
            result.Add("s", list);
            var list0 = new List<IDictionary<string, object>>();
            if(urgentQuestParticipantInfos != null) foreach(var item in urgentQuestParticipantInfos) {
                list0.Add(item.ToObject());
            }
            result.Add("t", list0);
            result.Add("u", OpBonusValue);
            // Written as a boxed float, the only type FromObject accepts back under "v".
            result.Add("v", OpBonusRate);
            
            return result;
        }
    }
    
    /// <summary>緊急クエストロビースコア詳細情報</summary>
    public class UrgentQuestLobbyBonus
    {
        /// <summary>スコア詳細のマスタNo</summary>
        public System.UInt64 masterNo;
        /// <summary>マスタの書式で作られるパラメータ0</summary>
        public System.Int64 param0;
        /// <summary>マスタの書式で作られるパラメータ1</summary>
        public System.Int64 param1;
        /// <summary>マスタの書式で作られるパラメータ2</summary>
        public System.Int64 param2;
        /// <summary>マスタの書式で作られるパラメータ3</summary>
        public System.Int64 param3;
        /// <summary>マスタの書式で作られるパラメータ4</summary>
        public System.Int64 param4;
        /// <summary>アイコンの種類（0 星、1 プラス、それ以外 差し引き）</summary>
        public string icon;
        
        public UrgentQuestLobbyBonus() {
        }
        
        /// <summary>
        /// Reads masterNo through TypeConv.toULong and the five params through TypeConv.toLong,
        /// from keys "a" to "f", then reads icon from "g". A non-string icon throws
        /// InvalidCastException on the cast. A missing key leaves its field at zero or null.
        /// </summary>
        public static UrgentQuestLobbyBonus FromObject(IDictionary<string, object> pack) {
            var result = new UrgentQuestLobbyBonus();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.masterNo = TypeConv.toULong(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.param0 = TypeConv.toLong(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.param1 = TypeConv.toLong(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.param2 = TypeConv.toLong(pack[key]);
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.param3 = TypeConv.toLong(pack[key]);
            }
            key = "f";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.param4 = TypeConv.toLong(pack[key]);
            }
            key = "g";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.icon = (System.String)pack[key];
            }

            return result;
        }
        
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // masterNo goes out as a boxed ulong, while the five params go out as boxed longs.
            result.Add("a", masterNo);
            result.Add("b", param0);
            result.Add("c", param1);
            result.Add("d", param2);
            result.Add("e", param3);
            result.Add("f", param4);
            // icon is written as text, so the icon codes travel as strings rather than integers.
            result.Add("g", icon);
            
            return result;
        }
    }
    
    /// <summary>緊急クエストの救援参加プレイヤー情報</summary>
    public class UrgentQuestParticipantInfo
    {
        /// <summary>キャラ名</summary>
        public System.String charaName;
        /// <summary>荒鉤討伐ポイント</summary>
        public System.Int32 damageToRaidBoss;
        
        public UrgentQuestParticipantInfo() {
        }
        
        /// <summary>
        /// Reads a name and an integer from "a" and "b". Missing keys leave charaName null and
        /// damageToRaidBoss zero, and a non-string name throws on the cast.
        /// </summary>
        public static UrgentQuestParticipantInfo FromObject(IDictionary<string, object> pack) {
            var result = new UrgentQuestParticipantInfo();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.charaName = (System.String)pack[key];
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.damageToRaidBoss = TypeConv.toInt(pack[key]);
            }

            return result;
        }
        
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Both fields are always written, so a participant without a name still produces an
            // "a" entry that holds null.
            result.Add("a", charaName);
            result.Add("b", damageToRaidBoss);
            
            return result;
        }
    }
}
