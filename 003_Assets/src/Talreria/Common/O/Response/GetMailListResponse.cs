/*
 * Holds two lists of mail list entries, one under key "a" and one under "b", and converts them
 * between object and dictionary form. Both lists are handled the same way, element by element,
 * through the entry type's own FromObject and ToObject. FromObject leaves a list null when its key
 * is missing. ToObject always emits a list, and it is empty for a null field.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>メール受信リストレスポンス</summary>
    public class GetMailListResponse : Response
    {
        public List<Talreria.Common.O.Mail.MailListParam> mailListParamsSender;
        public List<Talreria.Common.O.Mail.MailListParam> mailListParamsReceiver;
        
        public GetMailListResponse() {
        }
        
        public static GetMailListResponse FromObject(IDictionary<string, object> pack) {
            var result = new GetMailListResponse();
            if(pack == null) {
                return result;
            }

            var key = "head";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                // The value must be a list, or list.Count throws after the as-cast yields null.
                // Elements that are not dictionaries are passed to MailListParam.FromObject as
                // null.
                var list = pack[key] as IList<object>;
                result.mailListParamsSender = new List<Talreria.Common.O.Mail.MailListParam>();
                for(int index = 0; index < list.Count; ++index) {
                    result.mailListParamsSender.Add(Talreria.Common.O.Mail.MailListParam.FromObject(list[index] as IDictionary<string, object>));
                }
            }
            key = "b";
            if(pack.ContainsKey(key) && pack[key] != null) {
                var list = pack[key] as IList<object>;
                result.mailListParamsReceiver = new List<Talreria.Common.O.Mail.MailListParam>();
                for(int index = 0; index < list.Count; ++index) {
                    result.mailListParamsReceiver.Add(Talreria.Common.O.Mail.MailListParam.FromObject(list[index] as IDictionary<string, object>));
                }
            }

            return result;
        }
        
        public override IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Header is dereferenced without a check, so it must be assigned before calling.
            result.Add("head", Header.ToObject());
            var list = new List<IDictionary<string, object>>();
            if(mailListParamsSender != null) foreach(var item in mailListParamsSender) {
                list.Add(item.ToObject());
            }
            result.Add("a", list);
            // A separate local is needed here. Reusing "list" would append the receiver entries to
            // the sender list already stored under "a".
            var list0 = new List<IDictionary<string, object>>();
            if(mailListParamsReceiver != null) foreach(var item in mailListParamsReceiver) {
                list0.Add(item.ToObject());
            }
            result.Add("b", list0);
            
            return result;
        }
    }
}
