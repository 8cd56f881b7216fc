/*
 * Converts a charged-item purchase reply between object form and a dictionary with the keys "head"
 * and "a" to "n". Scalar fields use the MsgPack.TypeConv conversion that matches each field's
 * type. The buff list under "l" is a list of dictionaries, handled element by element by
 * BuffParameter's FromObject and ToObject. FromObject and ToObject must use the same letter for
 * each field. These letters differ from those of the AC-shop reply: updateACPoint is "c" here but
 * "d" there.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class PurchaseChargedItemResponse : Response
	{
		public int successValue;
		public byte updateEnableACPoint;
		public int updateACPoint;
		public byte updateEnableFUNPoint;
		public int updateFUNPoint;
		public byte updateEnablePhotonGem;
		public int updatePhotonGem;
		public int updateEnableChargePoint;
		public int updateOprationRecoveryPoint;
		public int updateActionRecoveryPoint;
		public int updateScapeDollPoint;
		public List<Talreria.Common.O.Character.BuffParameter> updateBuff;
		public int updateOP1ptRecoveryPoint;
		public byte updateStandByTimerReset;

		public PurchaseChargedItemResponse()
		{
		}

		static public PurchaseChargedItemResponse FromObject(IDictionary<string, object> pack)
		{
			PurchaseChargedItemResponse t = new PurchaseChargedItemResponse();
			// With a null pack, this method never assigns Header, and every field keeps its
			// default, including a null updateBuff.
			if (pack == null)
			{
				return t;
			}
			{
				string key = "head";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Header = ResponseHeader.FromObject (pack [key] as IDictionary<string, object>); 
				}
			}
			{
				string key = "a";
				// Each key below is decoded only if it is present and non-null, so a reply that
				// omits "m", for example, leaves updateOP1ptRecoveryPoint at 0.
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.successValue = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableACPoint = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateACPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "d";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableFUNPoint = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "e";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateFUNPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "f";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnablePhotonGem = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "g";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updatePhotonGem = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "h";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateEnableChargePoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "i";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateOprationRecoveryPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "j";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateActionRecoveryPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "k";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateScapeDollPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "l";
				if (pack.ContainsKey(key) && null != pack [key]) {
						// The "l" value must be a list. Its dictionaries are decoded in order,
						// each becoming one BuffParameter, so an empty list gives an empty,
						// non-null updateBuff.
						IList<object> listPack = pack [key] as IList<object>;
						t.updateBuff = new List<Talreria.Common.O.Character.BuffParameter>();
						for (int i = 0; i < listPack.Count; i++) {
							t.updateBuff.Add (Talreria.Common.O.Character.BuffParameter.FromObject (listPack [i] as IDictionary<string, object>));
						}
				}
			}
			{
				string key = "m";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateOP1ptRecoveryPoint = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "n";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.updateStandByTimerReset = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			// Header is dereferenced without a null check, so it must be set first.
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.successValue);
			pack.Add ("b", this.updateEnableACPoint);
			pack.Add ("c", this.updateACPoint);
			pack.Add ("d", this.updateEnableFUNPoint);
			pack.Add ("e", this.updateFUNPoint);
			pack.Add ("f", this.updateEnablePhotonGem);
			pack.Add ("g", this.updatePhotonGem);
			pack.Add ("h", this.updateEnableChargePoint);
			pack.Add ("i", this.updateOprationRecoveryPoint);
			pack.Add ("j", this.updateActionRecoveryPoint);
			pack.Add ("k", this.updateScapeDollPoint);
			{
				// A null updateBuff is still written as an empty list under "l", so after a round
				// trip it comes back empty, not null.
				IList<IDictionary<string, object>> listPack = new List<IDictionary<string, object>> ();
				if (this.updateBuff != null) {
					foreach (Talreria.Common.O.Character.BuffParameter fill in this.updateBuff) {
						listPack.Add (fill.ToObject ());
					}
				}
				pack.Add ("l", listPack);
			}
			pack.Add ("m", this.updateOP1ptRecoveryPoint);
			// The byte updateStandByTimerReset is written last, under "n". Like the other scalars,
			// it is sent even when it is 0.
			pack.Add ("n", this.updateStandByTimerReset);
			return pack;
		}
	}
}
