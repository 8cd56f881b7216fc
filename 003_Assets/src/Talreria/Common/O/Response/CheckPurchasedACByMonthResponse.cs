/*
 * Holds a monthly purchase check reply: a flag under "a" and two integers under "b" and "c", next
 * to the "head" header. FromObject and ToObject map these fields to and from a string-keyed
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Response
{
    public class CheckPurchasedACByMonthResponse : Response
    {
        /// <summary>
        /// Taken as sent under "a"; nothing here compares payThisMonth with maxThisMonth to derive
        /// it.
        /// </summary>
        public Boolean isOver;
        public int payThisMonth;
        public int maxThisMonth;
        public CheckPurchasedACByMonthResponse()
        {
        }

        public static CheckPurchasedACByMonthResponse FromObject(IDictionary<string, object> pack)
        {
            CheckPurchasedACByMonthResponse result = new CheckPurchasedACByMonthResponse();

            if (pack == null) return result;

            String key = "head";
            if (pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }

            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // Unboxed with a direct cast rather than a TypeConv helper, so "a" must hold a
                // boxed bool; any other non-null type throws InvalidCastException.
                result.isOver = (Boolean)pack[key];

            }


            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null) {

                // payThisMonth and maxThisMonth both go through MsgPack.TypeConv.toInt and stay 0
                // when their keys are missing.
                result.payThisMonth = MsgPack.TypeConv.toInt(pack[key]);

            }


            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null) {

                result.maxThisMonth = MsgPack.TypeConv.toInt(pack[key]);

            }



            return result;
        }

        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> result = new Dictionary<string, object>();
            result.Add("head", this.Header.ToObject());
            result.Add("a", this.isOver);
            result.Add("b", this.payThisMonth);
            result.Add("c", this.maxThisMonth);

            return result;
        }
    }
}
