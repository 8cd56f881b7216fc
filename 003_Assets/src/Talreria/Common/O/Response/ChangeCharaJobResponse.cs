/*
 * Response returning a list of Palette objects under "a" and three equipment and chip flags under
 * "b", "c" and "d", next to the "head" header. FromObject rebuilds each palette through
 * Palette.FromObject and unboxes the flags. ToObject serializes palettes through their own
 * ToObject and always writes all three flags.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;
using Talreria.Common.O.Character;

namespace Talreria.Common.O.Response {
	public class ChangeCharaJobResponse : Response {
		public List<Talreria.Common.O.Character.Palette> palettes;
		public bool isReleaseEquip;
		public bool isLostEquip;
		public bool isReleaseChip;
		
		public ChangeCharaJobResponse() {
		}
		
		public static ChangeCharaJobResponse FromObject(IDictionary<string, object> pack) {
			ChangeCharaJobResponse data = new ChangeCharaJobResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) {
				// Needs an IList<object>; another type leaves tempList null, and reading Count
				// then throws. Non-dictionary elements reach Palette.FromObject as null.
				IList<object> tempList = pack[key] as IList<object>;
				data.palettes = new List<Talreria.Common.O.Character.Palette>();
				for(int i=0; i<tempList.Count; i++) {
					data.palettes.Add(Talreria.Common.O.Character.Palette.FromObject(tempList[i] as IDictionary<string, object>));
				}
			}
			// The (bool) cast unboxes directly, so a stored integer 0 or 1 would throw
			// InvalidCastException; these keys must hold boxed bools.
			key = "b"; if(pack.ContainsKey(key) && pack[key] != null) { data.isReleaseEquip = (bool) pack[key];}
			key = "c"; if(pack.ContainsKey(key) && pack[key] != null) { data.isLostEquip = (bool) pack[key];}
			key = "d"; if(pack.ContainsKey(key) && pack[key] != null) { data.isReleaseChip = (bool) pack[key];}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			// A null palettes list is written as an empty list.
			List<IDictionary<string, object> > palettesCopy = new List<IDictionary<string, object> >();
			if(this.palettes != null) {
				foreach(var tempCurIdictionary in this.palettes) { palettesCopy.Add(tempCurIdictionary.ToObject()); }
			}
			data.Add("a", palettesCopy);
			data.Add("b", this.isReleaseEquip);
			data.Add("c", this.isLostEquip);
			data.Add("d", this.isReleaseChip);
			return data;
		}
		
	}
}
