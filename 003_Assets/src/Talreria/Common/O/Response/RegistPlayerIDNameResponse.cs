/*
 * Maps the player ID and name registration reply between its dictionary form and a
 * RegistPlayerIDNameResponse, with UserNo under "a" and NickName under "b" after the header.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class RegistPlayerIDNameResponse : Response
	{
	    // UserNo 登録したユーザーのNoを返す必要がある場合に設定。
	    public int UserNo;
	    // プレイヤー名
	    public string NickName;

	    public static RegistPlayerIDNameResponse FromObject(IDictionary<string, object> pack)
	    {
	        RegistPlayerIDNameResponse response = new RegistPlayerIDNameResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            response.UserNo = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            // NickName is unboxed with a string cast, so a non-string value throws
	            // InvalidCastException. A missing key leaves it null, and ToObject then writes "b"
	            // with a null value.
	            response.NickName = (string)value;
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        pack.Add("a", UserNo);
	        pack.Add("b", NickName);
	        return pack;
	    }
	}
}
