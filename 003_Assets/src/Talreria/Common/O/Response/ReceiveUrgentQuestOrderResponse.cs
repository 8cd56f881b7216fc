/*
 * Converts an urgent-quest order reply between its dictionary form and a
 * ReceiveUrgentQuestOrderResponse, with the header under "head" and the nested ReceivedUrgentQuest
 * under "a".
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ReceiveUrgentQuestOrderResponse : Response
	{
	    // 受注した緊急クエスト情報
	    public Talreria.Common.O.Quest.ReceivedUrgentQuest receivedUrgentQuest;

	    public static ReceiveUrgentQuestOrderResponse FromObject(IDictionary<string, object> pack)
	    {
	        ReceiveUrgentQuestOrderResponse response = new ReceiveUrgentQuestOrderResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        // A non-dictionary value becomes null through the as-cast before it reaches
	        // ReceivedUrgentQuest.FromObject.
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            response.receivedUrgentQuest = Talreria.Common.O.Quest.ReceivedUrgentQuest.FromObject(value as IDictionary<string, object>);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        // "a0" carries the runtime class name of receivedUrgentQuest and is not read back by
	        // FromObject; both keys are left out when the field is null.
	        if (receivedUrgentQuest != null)
	        {
	            pack.Add("a", receivedUrgentQuest.ToObject());
	            pack.Add("a0", receivedUrgentQuest.GetType().Name);
	        }
	        return pack;
	    }
	}
}
