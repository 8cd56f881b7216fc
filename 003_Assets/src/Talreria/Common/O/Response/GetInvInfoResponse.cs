/*
 * Converts invite information for a response between typed fields and a short-keyed dictionary:
 * the invite code, two InvRewardItem rewards, a status byte and a count. FromObject decodes 'head'
 * through ResponseHeader and each reward through InvRewardItem.FromObject. ToObject writes them
 * back and adds 'b0' and 'c0' with each reward's runtime type name.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	public class GetInvInfoResponse : Response
	{
		/// <summary>招待コード</summary>
		public string invCode;
		
		/// <summary>招待コードによる自分の報酬（誰かが招待コードを入力することで付与される）</summary>
		public Talreria.Common.O.Item.InvRewardItem tabReward;
		
		/// <summary>自分が入力した招待コードの報酬（自分が入力することで付与される）</summary>
		public Talreria.Common.O.Item.InvRewardItem codeReward;
		
		/// <summary>自分が入力した招待コードの報酬付与状態</summary>
		public byte codeStatus;
		
		/// <summary>
		/// Read from and written to key 'e'.
		/// </summary>
		public int num;
		
		
		public static GetInvInfoResponse FromObject(IDictionary<string, object> pack)
		{
			GetInvInfoResponse ret = new GetInvInfoResponse ();
			
			if (pack == null) {
				return ret;
			}
			string keyStr = "";
			keyStr = "head";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.Header = ResponseHeader.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.invCode = (string)pack [keyStr];
			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The 'b0' type name written by ToObject is not consulted here; the value is
				// always decoded as an InvRewardItem, and the same holds for 'c'.
				ret.tabReward = Talreria.Common.O.Item.InvRewardItem.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.codeReward = Talreria.Common.O.Item.InvRewardItem.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			keyStr = "d";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.codeStatus = MsgPack.TypeConv.toByte (pack [keyStr]);
				
			}
			keyStr = "e";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.num = MsgPack.TypeConv.toInt (pack [keyStr]);
				
			}
			return ret;
		}
		
		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			// Header.ToObject() is called without a null check, so Header must be non-null here.
			pack.Add ("head", this.Header.ToObject ());
			
			pack.Add ("a", this.invCode);
			// Rewards are optional: a null reward leaves out both its value key and its type-name
			// key, while 'a', 'd' and 'e' are always written.
			if( this.tabReward != null ) {
				pack.Add ("b", this.tabReward.ToObject ());
			}
			if( this.tabReward != null ) {
				pack.Add ("b0", this.tabReward.GetType().Name);
			}
			if( this.codeReward != null ) {
				pack.Add ("c", this.codeReward.ToObject ());
			}
			if( this.codeReward != null ) {
				pack.Add ("c0", this.codeReward.GetType().Name);
			}
			pack.Add ("d", this.codeStatus);
			pack.Add ("e", this.num);
			
			return pack;
		}
	}
}
