/*
 * Maps the friend release reply, which carries only the response header under "head", between its
 * dictionary form and a ReleaseFriendResponse.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ReleaseFriendResponse : Response
	{
	    public static ReleaseFriendResponse FromObject(IDictionary<string, object> pack)
	    {
	        ReleaseFriendResponse response = new ReleaseFriendResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        // Header must be set before this call, because its ToObject is called without a null
	        // check; the result holds the single key "head".
	        pack.Add("head", Header.ToObject());
	        return pack;
	    }
	}
}
