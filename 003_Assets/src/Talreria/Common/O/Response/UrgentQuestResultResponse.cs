/*
 * Carries the outcome of an urgent quest: a result object, the meseta total, a level-up value,
 * character parameters, drive and chip values before and after a relief request, result items, fun
 * points, two byte flags, relief friends and WeaponoidQuestResult entries, mapped to keys a
 * through p beside the header. FromObject converts scalars through MsgPack.TypeConv and each list
 * element through its own type's FromObject. ToObject writes the same keys in the same order and
 * adds one more key, a0, which FromObject never reads.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Character;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
    public class UrgentQuestResultResponse : Response
    {
        /// <summary>緊急クエスト結果</summary>
        public UrgentQuestResultInfo questResultInfo;
        /// <summary>メセタ（合計）</summary>
        public Int64 meseta;
        /// <summary>レベルアップ数</summary>
        public LevelUp levelUp;
        /// <summary>キャラパラメータリスト</summary>
        public List<CharaParameter> charaParameter;
        /// <summary>Driveの現在値</summary>
        public ushort drive;
        /// <summary>Driveの最大値</summary>
        public ushort maxdrive;
        /// <summary>Drive回復量</summary>
        public ushort healedDriveValue;
        /// <summary>チップ消費量</summary>
        public int chipCost;
        /// <summary>救援要請前のキャラのMaxDrive</summary>
        public ushort befMaxDrive;
        /// <summary>救援要請前のチップ消費量</summary>
        public int befChipCost;
        /// <summary>結果画面で表示するアイテムリスト</summary>
        public List<QuestResultItem> resultItems;
        /// <summary>GoodJobファンポイント</summary>
        public int goodJogFunPoint;
        /// <summary>ArkOSからの通知メールあるか</summary>
        public byte systemMail;
        /// <summary>救援要請できるフレンド募集のメッセージ有無</summary>
        public byte isReliefRequest;
        /// <summary>仮説された救援フレンド情報</summary>
        public List<FriendSummary> reliefFriends;
        /// <summary>
        /// Filled from key p; like the other lists it stays null when the key is missing and is
        /// packed as an empty array when null.
        /// </summary>
        public List<WeaponoidQuestResult> weaponoidQuestResultList;
        
        /// <summary>コンストラクタ</summary>
        public UrgentQuestResultResponse()
        {
        }

        /// <summary>Object型のIDictionaryからUrgentQuestResultResponseクラスを生成する</summary>
        /// <param name="pack">Object型のIDictionary</param>
        /// <returns>UrgentQuestResultResponseクラス</returns>
        public static UrgentQuestResultResponse FromObject(IDictionary<string, object> pack)
        {
            UrgentQuestResultResponse obj = new UrgentQuestResultResponse();
            // Every field keeps its default when its key is absent or null: 0 for numbers, the
            // zero value of LevelUp for levelUp, and null for the object and list fields.
            if (null == pack) return obj;
            String key;
            key = "head";
            if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            key = "a";
            // The value is always parsed as UrgentQuestResultInfo, whatever type name ToObject
            // recorded under a0.
            if (pack.ContainsKey(key) && null != pack[key]) obj.questResultInfo = UrgentQuestResultInfo.FromObject(pack[key] as IDictionary<string, object>);
            key = "b";
            if (pack.ContainsKey(key) && null != pack[key]) obj.meseta = MsgPack.TypeConv.toLong(pack[key]);
            key = "c";
            // The integer is cast to the LevelUp enum without a range check, so any integer, even
            // one with no named member, is stored as is.
            if (pack.ContainsKey(key) && null != pack[key]) obj.levelUp = (LevelUp)MsgPack.TypeConv.toInt(pack[key]);
            key = "d";
            if (pack.ContainsKey(key) && null != pack[key]) {
                var objArray = pack[key] as IList<object>;
                obj.charaParameter = new List<CharaParameter>();
                for (int i=0; i<objArray.Count;i++) {
                    obj.charaParameter.Add(CharaParameter.FromObject(objArray[i] as IDictionary<string, object>));
                }
            }
            key = "e";
            // Drive values use toUShort, so these fields hold 0 to 65535, whereas chipCost and
            // befChipCost stay int.
            if (pack.ContainsKey(key) && null != pack[key]) obj.drive = MsgPack.TypeConv.toUShort(pack[key]);
            key = "f";
            if (pack.ContainsKey(key) && null != pack[key]) obj.maxdrive = MsgPack.TypeConv.toUShort(pack[key]);
            key = "g";
            if (pack.ContainsKey(key) && null != pack[key]) obj.healedDriveValue = MsgPack.TypeConv.toUShort(pack[key]);
            key = "h";
            if (pack.ContainsKey(key) && null != pack[key]) obj.chipCost = MsgPack.TypeConv.toInt(pack[key]);
            key = "i";
            if (pack.ContainsKey(key) && null != pack[key]) obj.befMaxDrive = MsgPack.TypeConv.toUShort(pack[key]);
            key = "j";
            if (pack.ContainsKey(key) && null != pack[key]) obj.befChipCost = MsgPack.TypeConv.toInt(pack[key]);
            key = "k";
            if (pack.ContainsKey(key) && null != pack[key]) {
                var objArray = pack[key] as IList<object>;
                obj.resultItems = new List<QuestResultItem>();
                for (int i=0; i<objArray.Count;i++) {
                    obj.resultItems.Add(QuestResultItem.FromObject(objArray[i] as IDictionary<string, object>));
                }
            }
            key = "l";
            if (pack.ContainsKey(key) && null != pack[key]) obj.goodJogFunPoint = MsgPack.TypeConv.toInt(pack[key]);
            key = "m";
            // systemMail and isReliefRequest are kept as bytes, not bool, so they are read with
            // toByte and packed back as numbers.
            if (pack.ContainsKey(key) && null != pack[key]) obj.systemMail = MsgPack.TypeConv.toByte(pack[key]);
            key = "n";
            if (pack.ContainsKey(key) && null != pack[key]) obj.isReliefRequest = MsgPack.TypeConv.toByte(pack[key]);
            key = "o";
            if (pack.ContainsKey(key) && null != pack[key]) {
                var objArray = pack[key] as IList<object>;
                obj.reliefFriends = new List<FriendSummary>();
                for (int i=0; i<objArray.Count;i++) {
                    obj.reliefFriends.Add(FriendSummary.FromObject(objArray[i] as IDictionary<string, object>));
                }
            }
            key = "p";
            if (pack.ContainsKey(key) && null != pack[key]) {
                var objArray = pack[key] as IList<object>;
                obj.weaponoidQuestResultList = new List<WeaponoidQuestResult>();
                for (int i=0; i<objArray.Count;i++) {
                    obj.weaponoidQuestResultList.Add(WeaponoidQuestResult.FromObject(objArray[i] as IDictionary<string, object>));
                }
            }
            return obj;
        }

        /// <summary>Object型のIDictionaryを生成し返却する</summary>
        /// <returns>Object型のIDictionary</returns>
        override public IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();
            pack.Add("head", Header.ToObject());
            // Both a and a0 are skipped when questResultInfo is null, so the packed dictionary
            // then lacks key a entirely instead of holding a null entry.
            if (null != questResultInfo) pack.Add("a", questResultInfo.ToObject());
            // a0 stores the runtime class name, for example UrgentQuestResultInfo for a plain
            // instance, or the subclass name if a subclass object was assigned.
            if (null != questResultInfo) pack.Add("a0", questResultInfo.GetType().Name);
            pack.Add("b", meseta);
            // The enum goes back to int, matching the toInt cast in FromObject, so a round trip
            // keeps the numeric value.
            pack.Add("c", (int)levelUp);
            var objList = new List<IDictionary<string, object>>();
            if (null != charaParameter) {
                foreach (var obj in charaParameter) {
                    objList.Add(obj.ToObject());
                }
            }
            pack.Add("d", objList);
            pack.Add("e", drive);
            pack.Add("f", maxdrive);
            pack.Add("g", healedDriveValue);
            pack.Add("h", chipCost);
            pack.Add("i", befMaxDrive);
            pack.Add("j", befChipCost);
            var objList1 = new List<IDictionary<string, object>>();
            if (null != resultItems) {
                foreach (var obj in resultItems) {
                    objList1.Add(obj.ToObject());
                }
            }
            pack.Add("k", objList1);
            pack.Add("l", goodJogFunPoint);
            pack.Add("m", systemMail);
            pack.Add("n", isReliefRequest);
            // Null lists are written as empty arrays, so parsing this output gives empty lists
            // where the source fields were null.
            var objList2 = new List<IDictionary<string, object>>();
            if (null != reliefFriends) {
                foreach (var obj in reliefFriends) {
                    objList2.Add(obj.ToObject());
                }
            }
            pack.Add("o", objList2);
            var objList3 = new List<IDictionary<string, object>>();
            if (null != weaponoidQuestResultList) {
                foreach (var obj in weaponoidQuestResultList) {
                    objList3.Add(obj.ToObject());
                }
            }
            pack.Add("p", objList3);
            return pack;
        }
        
    }
    
}
