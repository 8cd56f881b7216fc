/*
 * Converts the support-user reply, whose "a" entry is a nested SupportUser record. SupportUser in
 * turn nests two character objects under "a" and "b", each handled by its own FromObject and
 * ToObject, plus a flag and three counts under "c" to "f". When writing, each nested object that
 * is present gets a companion key with a "0" suffix holding its runtime type name. Reading never
 * consults those suffix keys.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Character;

namespace Talreria.Common.O.Response
{
	public class GetSupportUserInfoResponse : Response
	{
		public SupportUser supportUser;

		public static GetSupportUserInfoResponse FromObject (IDictionary<string, object> pack)
		{
			GetSupportUserInfoResponse _getSupportUserInfoResponse = new GetSupportUserInfoResponse ();
			if (null == pack) {
				return _getSupportUserInfoResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getSupportUserInfoResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Always built as SupportUser, whatever the "a0" entry holds.
				_getSupportUserInfoResponse.supportUser = SupportUser.FromObject (pack [_key] as IDictionary<string, object>);
			}
			
			return _getSupportUserInfoResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// Both "a" and its "a0" type name are omitted when supportUser is null, and that case
			// reads back as null.
			if (null != supportUser) {
				data.Add ("a", supportUser.ToObject ());
			}
			if (null != supportUser) {
				data.Add ("a0", supportUser.GetType ().Name);
			}
			
			return data;
		}
	}

	public class SupportUser
	{
		public CharaBasicInfo chara;

		public CharaParameter charaParameter;

		public bool isFriend;

		public int friendCount;

		public int friendReceivedFriendRequestCount;

		public int sentFriendRequestCount;

		/// <summary>
		/// chara and charaParameter stay null when their keys are absent, while the bool and the
		/// ints stay false and zero.
		/// </summary>
		public static SupportUser FromObject (IDictionary<string, object> pack)
		{
			SupportUser _supportUser = new SupportUser ();
			if (null == pack) {
				return _supportUser;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_supportUser.chara = CharaBasicInfo.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_supportUser.charaParameter = CharaParameter.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Unboxing cast: the value must be a boxed bool.
				_supportUser.isFriend = (bool)pack [_key];
			}
			_key = "d";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_supportUser.friendCount = TypeConv.toInt (pack [_key]);
			}
			_key = "e";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_supportUser.friendReceivedFriendRequestCount = TypeConv.toInt (pack [_key]);
			}
			_key = "f";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_supportUser.sentFriendRequestCount = TypeConv.toInt (pack [_key]);
			}
			
			return _supportUser;
		}

		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			// The nested objects are written only when set, each paired with its type name under
			// the suffixed key; "c" to "f" are always written.
			if (null != chara) {
				data.Add ("a", chara.ToObject ());
			}
			if (null != chara) {
				data.Add ("a0", chara.GetType ().Name);
			}
			if (null != charaParameter) {
				data.Add ("b", charaParameter.ToObject ());
			}
			if (null != charaParameter) {
				data.Add ("b0", charaParameter.GetType ().Name);
			}
			data.Add ("c", isFriend);
			data.Add ("d", friendCount);
			data.Add ("e", friendReceivedFriendRequestCount);
			data.Add ("f", sentFriendRequestCount);
			
			return data;
		}
	}
}
