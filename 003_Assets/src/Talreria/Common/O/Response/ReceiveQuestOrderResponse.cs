/*
 * Converts a quest-order reply between its dictionary form and a ReceiveQuestOrderResponse, with
 * the header under "head" and the received quest under "a". FromObject passes the nested
 * dictionary to ReceivedQuest.FromObject. ToObject writes "a", plus the type name under "a0", only
 * when receivedQuest is set.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ReceiveQuestOrderResponse : Response
	{
	    // 受注したクエスト情報
	    public Talreria.Common.O.Quest.ReceivedQuest receivedQuest;

	    public static ReceiveQuestOrderResponse FromObject(IDictionary<string, object> pack)
	    {
	        ReceiveQuestOrderResponse response = new ReceiveQuestOrderResponse();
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
	            response.receivedQuest = Talreria.Common.O.Quest.ReceivedQuest.FromObject(value as IDictionary<string, object>);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        // When receivedQuest is null, both "a" and "a0" are left out, and FromObject then
	        // leaves the field null.
	        if (receivedQuest != null)
	        {
	            pack.Add("a", receivedQuest.ToObject());
	            pack.Add("a0", receivedQuest.GetType().Name);
	        }
	        return pack;
	    }
	}
}
