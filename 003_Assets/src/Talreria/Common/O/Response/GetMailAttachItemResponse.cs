/*
 * Holds the reply for collecting a single mail's attachment and converts it to and from a
 * dictionary keyed "head" and "a" to "d". It has the same shape as the bulk reply, minus the mail
 * ID list and failure flag, so the coin count and story flag sit under "c" and "d". FromObject
 * leaves any missing or null key at its default. ToObject writes the nested models only when they
 * are set, each with a companion key that holds its runtime type name.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>2013/12/19追加
/// アイテム取得レスポンスクラス</summary>
    public class GetMailAttachItemResponse : Response
    {
        /// <summary>追加余剰分（油など）の情報</summary>
        public InputItemCodeResParamsModel AddParams;
        /// <summary>追加アイテムの情報</summary>
        public InputItemCodeResItemsModel AddItems;
        public uint getCoin;
        public bool isWeaponoidNewStory;
        
        public GetMailAttachItemResponse() {
        }
        
        public static GetMailAttachItemResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMailAttachItemResponse();
            if(pack == null) {
                return result;
            }

            var key = "head";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.AddParams = InputItemCodeResParamsModel.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.AddItems = InputItemCodeResItemsModel.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.getCoin = TypeConv.toUInt(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // This is an unboxing cast, so a value that is not a boxed bool throws
                // InvalidCastException.
                result.isWeaponoidNewStory = (System.Boolean)pack[key];
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Header is dereferenced without a null check, so it must be set before calling.
            result.Add("head", Header.ToObject());
            if(AddParams != null) {
                {
                    result.Add("a", AddParams.ToObject());
                }
                result.Add("a0", AddParams.GetType().Name);
            }
            if(AddItems != null) {
                {
                    result.Add("b", AddItems.ToObject());
                }
                result.Add("b0", AddItems.GetType().Name);
            }
            // Here key "c" holds the coin count, while the bulk reply uses "c" for its mail ID
            // list. The two layouts cannot be swapped for each other.
            result.Add("c", getCoin);
            result.Add("d", isWeaponoidNewStory);
            
            return result;
        }
    }
}
