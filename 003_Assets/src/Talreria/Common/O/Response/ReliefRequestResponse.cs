/*
 * Maps the relief request reply, a header plus one int result under "a", between its dictionary
 * form and a ReliefRequestResponse.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ReliefRequestResponse : Response
	{
	    // result Result.
	    public int result;

	    public static ReliefRequestResponse FromObject(IDictionary<string, object> pack)
	    {
	        ReliefRequestResponse response = new ReliefRequestResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        // A missing or null "a" leaves result at 0, the same value an explicit 0 produces, so
	        // the two cannot be told apart after parsing.
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            response.result = TypeConv.toInt(value);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        pack.Add("a", result);
	        return pack;
	    }
	}
}
