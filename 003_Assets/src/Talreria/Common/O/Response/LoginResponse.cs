/*
 * Maps a login reply between a typed object and a string-keyed dictionary. FromObject reads the
 * header from "head" and six fields from the single-letter keys "a" to "f", and ToObject writes
 * them back under the same keys. The two methods must agree on each key letter and value type, so
 * a field that is added or renamed needs a matching change in both.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class LoginResponse : Response
	{
		public int UserNo;
		public string NickName;
		public byte OtpFlag;
		public int charaEntryNum;
		public byte Pass2ndFlag;
		public byte OtpSettingFlag;

		public LoginResponse()
		{
		}

		static public LoginResponse FromObject(IDictionary<string, object> pack)
		{
			LoginResponse t = new LoginResponse();
			// A null pack gives an object with every field left at its default (0 or null) instead
			// of an error.
			if (pack == null)
			{
				return t;
			}
			{
				string key = "head";
				// Each key is applied only when it is present and non-null, and a missing key
				// leaves its field at the default; for example, a pack without "a" gives UserNo 0.
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Header = ResponseHeader.FromObject (pack [key] as IDictionary<string, object>); 
				}
			}
			{
				string key = "a";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.UserNo = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.NickName = (string) pack [key];
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.OtpFlag = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "d";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.charaEntryNum = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "e";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Pass2ndFlag = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			{
				string key = "f";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.OtpSettingFlag = MsgPack.TypeConv.toByte(pack[key]);
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			// Header is dereferenced directly, so it must be set before this call. Every other
			// field is written unconditionally, default values included.
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.UserNo);
			pack.Add ("b", this.NickName);
			pack.Add ("c", this.OtpFlag);
			pack.Add ("d", this.charaEntryNum);
			pack.Add ("e", this.Pass2ndFlag);
			pack.Add ("f", this.OtpSettingFlag);
			return pack;
		}
	}
}
