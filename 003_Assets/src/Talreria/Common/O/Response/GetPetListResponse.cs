/*
 * Converts a pet list response between a dictionary and typed fields. Key "a" holds the pet
 * parameter list, "b" and "c" hold two int values, and "head" holds the shared header. FromObject
 * fills only keys that are present and non-null. ToObject seeds "a" with an empty list and fills
 * it from each PetParam.ToObject.
 */
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	public class GetPetListResponse : Talreria.Common.O.Response.Response
	{

		public System.Collections.Generic.List<Talreria.Common.O.Pet.PetParam> petParamList;		// ペットデータ

		/// <summary>
		/// Keys "b" and "c". linkageExp and linkageExpCap are only copied; nothing here limits one
		/// by the other.
		/// </summary>
		public int linkageExp;		// ペットと連動経験値

		public int linkageExpCap;		// ペットと連動経験値打ち止め

		public GetPetListResponse ()
		{
		}

		public static Talreria.Common.O.Response.GetPetListResponse FromObject (IDictionary < string, object > pack)
		{
			var ret = new Talreria.Common.O.Response.GetPetListResponse ();
			if (pack == null) {
				// A null pack returns an instance whose list is null and whose ints are 0.
				return ret;
			}
			string key;
			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.Header = (Talreria.Common.O.Response.ResponseHeader.FromObject (pack [key] as IDictionary < string, object >));
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// List<Talreria.Common.O.Pet.PetParam>
				var __pack_a = pack [key] as System.Collections.Generic.IList<object>;
				ret.petParamList = new System.Collections.Generic.List<Talreria.Common.O.Pet.PetParam> ();
				for (int __pack_a_i = 0; __pack_a_i < __pack_a.Count; __pack_a_i++) {
					// Each element is cast to IDictionary before PetParam.FromObject, so a
					// non-dictionary element is passed on as null.
					ret.petParamList.Add (Talreria.Common.O.Pet.PetParam.FromObject (__pack_a [__pack_a_i] as IDictionary < string, object >));
				}
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.linkageExp = (TypeConv.toInt (pack [key]));
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.linkageExpCap = (TypeConv.toInt (pack [key]));
			}
			return ret;
		}
		/// <summary>
		/// Header must be set, since its ToObject is called unconditionally.
		/// </summary>
		public override IDictionary < string, object > ToObject ()
		{
			IDictionary < string, object > __root = new System.Collections.Generic.Dictionary < string, object > () {
				{
					"head", Header.ToObject ()
				}, {
					"a", new System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > > ()
				}, {
					"b", linkageExp
				}, {
					"c", linkageExpCap
				},
			}
			;
			// A null petParamList leaves "a" as an empty list, so reading this back yields an
			// empty list, not null.
			if (this.petParamList != null) {
				foreach (var data in petParamList) {
					(__root ["a"] as System.Collections.Generic.List < System.Collections.Generic.IDictionary < string, object > >).Add (data.ToObject ());
				}
			}
			return __root;
		}
	}
}
