/*
 * Carries mail bodies and their attachment rows between object form and nested dictionaries with
 * short keys. GetMailBodyResponse holds a list of GetMailBody, and each of those holds a list of
 * GetMailBodyAttachItem. FromObject walks down this tree by calling each level's FromObject, and
 * ToObject walks it back by calling each level's ToObject. When reading, a missing or null key
 * leaves the field at its default. When writing, lists are always emitted, and they are empty when
 * the field is null.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>2014/01/14追加
/// メール本文情報取得レスポンス</summary>
    public class GetMailBodyResponse : Response
    {
        /// <summary>
        /// Stays null when "a" is missing or null. ToObject writes an empty list in its place.
        /// </summary>
        public List<GetMailBody> mailBodies;
        
        public GetMailBodyResponse() {
        }
        
        public static GetMailBodyResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMailBodyResponse();
            if(pack == null) {
                return result;
            }

            var key = "head";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // The value must be a list, or list.Count throws after the as-cast yields null. An
                // element that is not a dictionary reaches GetMailBody.FromObject as null, which
                // gives an empty GetMailBody instead of an exception.
                var list = pack[key] as IList<object>;
                result.mailBodies = new List<GetMailBody>();
                for(int index = 0; index < list.Count; ++index) {
                    result.mailBodies.Add(GetMailBody.FromObject(list[index] as IDictionary<string, object>));
                }
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("head", Header.ToObject());
            var list = new List<IDictionary<string, object>>();
            // Each body's own ToObject also converts that body's attachment rows, so the whole
            // tree comes out as nested dictionaries.
            if(mailBodies != null) foreach(var item in mailBodies) {
                list.Add(item.ToObject());
            }
            result.Add("a", list);
            
            return result;
        }
    }
    
    /// <summary>
    /// One mail with its ispso2 byte, ID, text and attachment rows, stored under keys "a" to "d".
    /// </summary>
    public class GetMailBody
    {
        /// <summary>送信元</summary>
        public byte ispso2;
        /// <summary>メールID</summary>
        public long mailno;
        /// <summary>本文</summary>
        public string body;
        /// <summary>添付アイテム64個埋めるつもり</summary>
        public List<GetMailBodyAttachItem> attachitems;
        
        public GetMailBody() {
        }
        
        public static GetMailBody FromObject(IDictionary<string, object> pack) {
            var result = new GetMailBody();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.ispso2 = TypeConv.toByte(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.mailno = TypeConv.toLong(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // This is a direct cast, so a non-string body throws InvalidCastException. A
                // missing or null "c" leaves body null.
                result.body = (System.String)pack[key];
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // A non-list value under "d" makes list.Count throw after the as-cast. An empty
                // list gives an empty, non-null attachitems.
                var list = pack[key] as IList<object>;
                result.attachitems = new List<GetMailBodyAttachItem>();
                for(int index = 0; index < list.Count; ++index) {
                    result.attachitems.Add(GetMailBodyAttachItem.FromObject(list[index] as IDictionary<string, object>));
                }
            }

            return result;
        }
        
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a", ispso2);
            result.Add("b", mailno);
            result.Add("c", body);
            var list = new List<IDictionary<string, object>>();
            // A null attachitems is written as an empty list, so "d" is present in every output.
            if(attachitems != null) foreach(var item in attachitems) {
                list.Add(item.ToObject());
            }
            result.Add("d", list);
            
            return result;
        }
    }
    
    /// <summary>
    /// One attachment row with five scalar fields under keys "a" to "e". It has no nested data, so
    /// FromObject and ToObject use the same keys one for one.
    /// </summary>
    public class GetMailBodyAttachItem
    {
        /// <summary>アイテムマスターNo</summary>
        public long masterNo;
        /// <summary>添付アイテムリスト位置</summary>
        public int idx;
        /// <summary>受け取りフラグ</summary>
        public byte receiptFlag;
        /// <summary>アイテム名</summary>
        public string itemName;
        /// <summary>個数</summary>
        public int num;
        
        public GetMailBodyAttachItem() {
        }
        
        public static GetMailBodyAttachItem FromObject(IDictionary<string, object> pack) {
            var result = new GetMailBodyAttachItem();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.masterNo = TypeConv.toLong(pack[key]);
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.idx = TypeConv.toInt(pack[key]);
            }
            key = "c";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.receiptFlag = TypeConv.toByte(pack[key]);
            }
            key = "d";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // This is a direct cast, so a non-string value throws InvalidCastException. A
                // missing or null "d" leaves itemName null.
                result.itemName = (System.String)pack[key];
            }
            key = "e";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.num = TypeConv.toInt(pack[key]);
            }

            return result;
        }
        
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Every field is written, defaults included, so a row read from an empty pack comes
            // out as zeros plus a null itemName.
            result.Add("a", masterNo);
            result.Add("b", idx);
            result.Add("c", receiptFlag);
            result.Add("d", itemName);
            result.Add("e", num);
            
            return result;
        }
    }
}
