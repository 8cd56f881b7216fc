/*
 * Maps the pet food gauge recovery reply between its dictionary form and a
 * RecoverPetFoodGaugeResponse. It holds two pairs, each a byte update flag and an int point value,
 * under keys "a" to "d" after the header.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class RecoverPetFoodGaugeResponse : Response
	{
	    // ACポイント更新フラグ 0:更新無し, 1:更新有り
	    public byte UpdateEnableACPoint;
	    // ACポイント 更新有りの場合は回復後の値
	    public int UpdateACPoint;
	    // Funポイント更新フラグ 0:更新無し, 1:更新有り
	    public byte UpdateEnableFUNPoint;
	    // Funポイント　更新有りの場合は回復後の値
	    public int UpdateFUNPoint;

	    /// <summary>
	    /// Each key is read on its own, so a reply with only "a" set to 1 yields UpdateACPoint of
	    /// 0; this method does not relate a flag to its value.
	    /// </summary>
	    public static RecoverPetFoodGaugeResponse FromObject(IDictionary<string, object> pack)
	    {
	        RecoverPetFoodGaugeResponse response = new RecoverPetFoodGaugeResponse();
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
	            response.UpdateEnableACPoint = TypeConv.toByte(value);
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            response.UpdateACPoint = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            response.UpdateEnableFUNPoint = TypeConv.toByte(value);
	        }
	        if (pack.TryGetValue("d", out value) && value != null)
	        {
	            response.UpdateFUNPoint = TypeConv.toInt(value);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        // All four keys are written even when a flag is 0, so each point value is sent
	        // alongside an unset flag.
	        pack.Add("head", Header.ToObject());
	        pack.Add("a", UpdateEnableACPoint);
	        pack.Add("b", UpdateACPoint);
	        pack.Add("c", UpdateEnableFUNPoint);
	        pack.Add("d", UpdateFUNPoint);
	        return pack;
	    }
	}
}
