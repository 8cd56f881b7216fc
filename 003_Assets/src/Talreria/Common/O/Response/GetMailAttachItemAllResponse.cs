/*
 * Holds the reply for collecting mail attachments in bulk and converts it between this object and
 * a dictionary with keys "head" and "a" to "f". FromObject sets a field only when its key is
 * present with a non-null value, and hands nested parts to each model's own FromObject. ToObject
 * writes every scalar and the mail ID list. It writes the two nested models only when they are
 * set, each followed by an extra key that holds its runtime type name. Fields missing from the
 * input keep their defaults: null, false or zero.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>2013/12/19追加
/// 一括取得レスポンスクラス</summary>
    public class GetMailAttachItemAllResponse : Response
    {
        /// <summary>追加余剰分（油など）の情報</summary>
        public InputItemCodeResParamsModel AddParams;
        /// <summary>追加アイテムの情報</summary>
        public InputItemCodeResItemsModel AddItems;
        /// <summary>アイテムを取得したメールIDのリスト</summary>
        public List<System.Int64> updateMailList;
        /// <summary>何か失敗したか（チーム定員オーバーや持ちアイテム上限オーバーなど）</summary>
        public bool isAnyFailure;
        public uint getCoin;
        public bool isWeaponoidNewStory;
        
        public GetMailAttachItemAllResponse() {
        }
        
        public static GetMailAttachItemAllResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMailAttachItemAllResponse();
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
                // The value must be a list: anything else makes the as-cast yield null, and
                // list.Count then throws NullReferenceException. Each element goes through
                // TypeConv.toLong, so a list of 3 and 7 becomes updateMailList {3, 7}.
                var list = pack[key] as IList<object>;
                result.updateMailList = new List<System.Int64>();
                for(int index = 0; index < list.Count; ++index) {
                    result.updateMailList.Add(TypeConv.toLong(list[index]));
                }
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // This is an unboxing cast, so only a boxed bool succeeds; any other type throws
                // InvalidCastException.
                result.isAnyFailure = (System.Boolean)pack[key];
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.getCoin = TypeConv.toUInt(pack[key]);
            }
            key = "f";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.isWeaponoidNewStory = (System.Boolean)pack[key];
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Header is dereferenced without a check, so it must be assigned before calling. An
            // instance read from a pack without "head" would throw here.
            result.Add("head", Header.ToObject());
            if(AddParams != null) {
                {
                    result.Add("a", AddParams.ToObject());
                }
                // Stores the concrete class name next to the nested data. FromObject never reads
                // "a0", so it matters only to the consumer of the dictionary.
                result.Add("a0", AddParams.GetType().Name);
            }
            if(AddItems != null) {
                {
                    result.Add("b", AddItems.ToObject());
                }
                result.Add("b0", AddItems.GetType().Name);
            }
            // The list reference itself is stored, and it is null when unset. FromObject then
            // skips the null value and leaves the field null.
            result.Add("c", updateMailList);
            result.Add("d", isAnyFailure);
            result.Add("e", getCoin);
            result.Add("f", isWeaponoidNewStory);
            
            return result;
        }
    }
}
