/*
 * Maps the urgent quest area release reply between its dictionary form and a
 * ReleaseUrgentQuestAreaResponse. It holds an int result under "a" and two encounter flags under
 * "b" and "c", after the header.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ReleaseUrgentQuestAreaResponse : Response
	{
	    // result Result.
	    public int result;
	    // UrgentQuestに遭遇したか
	    public bool encountUrgentQuest;
	    // 討伐依頼に遭遇したか
	    public bool encountReliefUrgentQuest;

	    public static ReleaseUrgentQuestAreaResponse FromObject(IDictionary<string, object> pack)
	    {
	        ReleaseUrgentQuestAreaResponse response = new ReleaseUrgentQuestAreaResponse();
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
	            response.result = TypeConv.toInt(value);
	        }
	        // Both encounter flags are unboxed with a direct bool cast, so each value must be a
	        // boxed bool; a missing key leaves the flag false.
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            response.encountUrgentQuest = (bool)value;
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            response.encountReliefUrgentQuest = (bool)value;
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        // All three keys are written on each call, so a false flag is sent explicitly rather
	        // than left out.
	        pack.Add("a", result);
	        pack.Add("b", encountUrgentQuest);
	        pack.Add("c", encountReliefUrgentQuest);
	        return pack;
	    }
	}
}
