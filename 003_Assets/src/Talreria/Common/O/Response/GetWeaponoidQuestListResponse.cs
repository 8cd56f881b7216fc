/*
 * Converts the weaponoid quest list reply and its per-weaponoid summaries. The reply holds a list
 * of WeaponoidQuestSummary under "a", a received flag under "b" and a list of plain ints under
 * "c". Each summary carries ids, levels and experience values under "a" to "g", a nested list of
 * AreaSummary under "h", a flag under "i" and two ordering numbers under "j" and "k". Reading and
 * writing walk the same keys in the same order, and nested lists are rebuilt through each
 * element's own FromObject and ToObject.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Quest;

namespace Talreria.Common.O.Response
{
	public class GetWeaponoidQuestListResponse : Response
	{
		public List<WeaponoidQuestSummary> weaponoidQuestSummaryList; // ウェポノイドクエスト概要リスト

		public bool hasReceivedWeaponoidQuest; // true はウェポノイドクエスト受領済, false は未受領

		public List<int> newWeaponoidIdList;

		public static GetWeaponoidQuestListResponse FromObject (IDictionary<string, object> pack)
		{
			GetWeaponoidQuestListResponse _getWeaponoidQuestListResponse = new GetWeaponoidQuestListResponse ();
			if (null == pack) {
				return _getWeaponoidQuestListResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getWeaponoidQuestListResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// The value must be a list, or the Count access throws; an element that is not a
				// dictionary becomes a default summary, since WeaponoidQuestSummary.FromObject
				// returns one for null.
				IList<object> _list = pack [_key] as IList<object>;
				_getWeaponoidQuestListResponse.weaponoidQuestSummaryList = new List<WeaponoidQuestSummary> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getWeaponoidQuestListResponse.weaponoidQuestSummaryList.Add (WeaponoidQuestSummary.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getWeaponoidQuestListResponse.hasReceivedWeaponoidQuest = (bool)pack [_key];
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// This _list is scoped to its own block, so reusing the name does not clash with
				// the one above. Each element is converted separately through TypeConv.toInt.
				IList<object> _list = pack [_key] as IList<object>;
				_getWeaponoidQuestListResponse.newWeaponoidIdList = new List<int> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getWeaponoidQuestListResponse.newWeaponoidIdList.Add (TypeConv.toInt (_list [_i]));
				}
			}
			
			return _getWeaponoidQuestListResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// A null summary list is written as an empty list.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != weaponoidQuestSummaryList) {
				foreach (WeaponoidQuestSummary data1 in weaponoidQuestSummaryList) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("a", _list);
			data.Add ("b", hasReceivedWeaponoidQuest);
			// Unlike "a", this list is added as is: a null newWeaponoidIdList is written as null,
			// which reads back as null, and a non-null one is placed in the dictionary as the same
			// List<int> reference.
			data.Add ("c", newWeaponoidIdList);
			
			return data;
		}
	}

	public class WeaponoidQuestSummary
	{
		public int weaponoidID; // ウェポノイドのID

		public long masterNoBeforeEvolution; // 進化前のアイテムのマスタNo

		public string iconBeforeEvolution; // 進化前アイテムのアイコン

		public int friendshipLevel; // 絆のレベル

		public int questReleaseLevel; // ClientはquestReleaseAreas配下のareasの「SubId」の最終値をここの値とみなす.

		public int questReleaseExp; // ウェポノイドクエスト解放経験値

		public int questReleaseMaxExp; // 絆ランクにおける解放経験値上限

		public List<AreaSummary> areaList; // エリアの概要リスト

		public bool isWeaponoidChipAcquired; // true はウェポノイドチップ取得済, false は未取得

		public int sortId; // 並び替え番号

		public int stageNo; // ストーリーNo

		/// <summary>
		/// Never returns null; a null pack yields a summary with zero numbers, a null icon string,
		/// a null areaList and a false flag.
		/// </summary>
		public static WeaponoidQuestSummary FromObject (IDictionary<string, object> pack)
		{
			WeaponoidQuestSummary _weaponoidQuestSummary = new WeaponoidQuestSummary ();
			if (null == pack) {
				return _weaponoidQuestSummary;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.weaponoidID = TypeConv.toInt (pack [_key]);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Read as a 64-bit value, while the other numeric fields are ints.
				_weaponoidQuestSummary.masterNoBeforeEvolution = TypeConv.toLong (pack [_key]);
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.iconBeforeEvolution = (string)pack [_key];
			}
			_key = "d";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.friendshipLevel = TypeConv.toInt (pack [_key]);
			}
			_key = "e";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.questReleaseLevel = TypeConv.toInt (pack [_key]);
			}
			_key = "f";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.questReleaseExp = TypeConv.toInt (pack [_key]);
			}
			_key = "g";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.questReleaseMaxExp = TypeConv.toInt (pack [_key]);
			}
			_key = "h";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Follows the same list rule as the reply: a value that is not a list throws at
				// Count, and each element goes through AreaSummary.FromObject.
				IList<object> _list = pack [_key] as IList<object>;
				_weaponoidQuestSummary.areaList = new List<AreaSummary> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_weaponoidQuestSummary.areaList.Add (AreaSummary.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			_key = "i";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Direct unboxing; the value must be a boxed bool.
				_weaponoidQuestSummary.isWeaponoidChipAcquired = (bool)pack [_key];
			}
			_key = "j";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.sortId = TypeConv.toInt (pack [_key]);
			}
			_key = "k";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_weaponoidQuestSummary.stageNo = TypeConv.toInt (pack [_key]);
			}
			
			return _weaponoidQuestSummary;
		}

		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("a", weaponoidID);
			data.Add ("b", masterNoBeforeEvolution);
			data.Add ("c", iconBeforeEvolution);
			data.Add ("d", friendshipLevel);
			data.Add ("e", questReleaseLevel);
			data.Add ("f", questReleaseExp);
			data.Add ("g", questReleaseMaxExp);
			// A null areaList is written as an empty list, so it comes back as empty rather than
			// null.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != areaList) {
				foreach (AreaSummary data1 in areaList) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("h", _list);
			data.Add ("i", isWeaponoidChipAcquired);
			data.Add ("j", sortId);
			data.Add ("k", stageNo);
			
			return data;
		}
	}
}
