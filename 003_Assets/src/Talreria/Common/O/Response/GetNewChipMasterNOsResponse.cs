/*
 * Converts a chip-related server response between a string-keyed dictionary and typed fields,
 * using the key "head" for the header and the keys "a" through "h" for the fields. FromObject
 * builds a fresh instance and fills only the fields whose key is present with a non-null value, so
 * any other field stays null or 0. ToObject goes the other way, using the same key for each field.
 * It rebuilds the three struct lists by calling each element's own ToObject, while the long list
 * and the counts go in as they are.
 */
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	public class GetNewChipMasterNOsResponse : Talreria.Common.O.Response.Response
	{

		/// <summary>
		/// Key "a". On read, each element goes through TypeConv.toLong. On write, the list object
		/// itself is placed under "a" unchanged.
		/// </summary>
		public System.Collections.Generic.List<long> newChipList;		// 新規チップリスト

		public System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryCategoryStruct> categories;		// カテゴリ

		/// <summary>
		/// Key "c" holds presentsStill and key "d" holds presentsYet. Both use the same element
		/// type, so only the key tells them apart.
		/// </summary>
		public System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryPresentStruct> presentsStill;

		public System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryPresentStruct> presentsYet;

		/// <summary>
		/// Keys "e" to "h" map to newCount, clearArea, discover and presentRest in that order. A
		/// missing key leaves the field at 0.
		/// </summary>
		public int newCount;
		public int clearArea;
		public int discover;

		public int presentRest;

		public GetNewChipMasterNOsResponse ()
		{
		}

		public static Talreria.Common.O.Response.GetNewChipMasterNOsResponse FromObject (IDictionary < string, object > pack)
		{
			// A null pack returns an empty instance rather than throwing, so the caller gets null
			// lists and zero counts.
			var ret = new Talreria.Common.O.Response.GetNewChipMasterNOsResponse ();
			if (pack == null) {
				return ret;
			}
			string key;
			key = "head";
			// Both checks are needed: a key that is present but holds null is skipped just like an
			// absent key.
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.Header = (Talreria.Common.O.Response.ResponseHeader.FromObject (pack [key] as IDictionary < string, object >));
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<long>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.newChipList = new System.Collections.Generic.List<long> ();
				// The as cast yields null when the value is not an IList<object>, and reading
				// Count on it then throws.
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.newChipList.Add (TypeConv.toLong (__pack_a [__pack_a_i]));
				}
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.ChipDictionaryCategoryStruct>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.categories = new System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryCategoryStruct> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					// Each element is cast with as to IDictionary, so an element of another type
					// reaches ChipDictionaryCategoryStruct.FromObject as null.
					ret.categories.Add (Talreria.Common.O.Response.ChipDictionaryCategoryStruct.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.ChipDictionaryPresentStruct>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.presentsStill = new System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryPresentStruct> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.presentsStill.Add (Talreria.Common.O.Response.ChipDictionaryPresentStruct.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Response.ChipDictionaryPresentStruct>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.presentsYet = new System.Collections.Generic.List<Talreria.Common.O.Response.ChipDictionaryPresentStruct> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					ret.presentsYet.Add (Talreria.Common.O.Response.ChipDictionaryPresentStruct.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.newCount = (TypeConv.toInt (pack [key]));
			}
			key = "f";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.clearArea = (TypeConv.toInt (pack [key]));
			}
			key = "g";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.discover = (TypeConv.toInt (pack [key]));
			}
			key = "h";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.presentRest = (TypeConv.toInt (pack [key]));
			}
			return ret;
		}
		/// <summary>
		/// Header.ToObject is called with no null check, so Header must be set before this is
		/// called.
		/// </summary>
		public override IDictionary < string, object > ToObject ()
		{
			// The three struct lists start empty here and are filled below. A null source list is
			// therefore written as an empty list, and reading it back gives an empty list, not
			// null. A null newChipList, by contrast, is written as null, and FromObject skips it,
			// so it stays null.
			IDictionary < string, object > __root = new System.Collections.Generic.Dictionary < string, object > () {
				{
					"head", Header.ToObject ()
				}, {
					"a", newChipList
				}, {
					"b", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"c", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"d", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"e", newCount
				}, {
					"f", clearArea
				}, {
					"g", discover
				}, {
					"h", presentRest
				},
			}
			;
			// The entry is fetched back with an as cast to the same List type it was created with,
			// so the cast always succeeds.
			if (this.categories != null) {
				foreach (var data in categories) {
					(__root ["b"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.presentsStill != null) {
				foreach (var data in presentsStill) {
					(__root ["c"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}

			if (this.presentsYet != null) {
				foreach (var data in presentsYet) {
					(__root ["d"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}
			return __root;
		}
	}
}
