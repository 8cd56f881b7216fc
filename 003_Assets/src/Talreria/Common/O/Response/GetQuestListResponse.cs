/*
 * Converts a quest list response holding two nested counter objects, under keys "a" and "b", to
 * and from a dictionary. FromObject hands each present, non-null entry to the nested type's
 * FromObject. ToObject adds a key only when its object is set, together with a companion key
 * naming the object's runtime type.
 */
using MsgPack;
namespace Talreria.Common.O.Response
{
	public class GetQuestListResponse : Talreria.Common.O.Response.Response
	{
		public Talreria.Common.O.Quest.QuestCounterInfo questCounterInfo;

		public Talreria.Common.O.Quest.UrgentQuestCounterInfo urgentQuestCounterInfo;

		public GetQuestListResponse ()
		{
		}

		public static Talreria.Common.O.Response.GetQuestListResponse FromObject (System.Collections.Generic.IDictionary < string, object > pack)
		{
			var ret = new Talreria.Common.O.Response.GetQuestListResponse ();
			if (pack == null) {
				return ret;
			}
			string key;
			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.Header = (Talreria.Common.O.Response.ResponseHeader.FromObject (pack [key] as System.Collections.Generic.IDictionary < string, object >));
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// A value that is not an IDictionary reaches QuestCounterInfo.FromObject as null
				// through the as cast.
				ret.questCounterInfo = (Talreria.Common.O.Quest.QuestCounterInfo.FromObject (pack [key] as System.Collections.Generic.IDictionary < string, object >));
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				ret.urgentQuestCounterInfo = (Talreria.Common.O.Quest.UrgentQuestCounterInfo.FromObject (pack [key] as System.Collections.Generic.IDictionary < string, object >));
			}
			return ret;
		}
		public override System.Collections.Generic.IDictionary < string, object > ToObject ()
		{
			// Only "head" is always written. Unlike the list responses, an unset object leaves its
			// keys out instead of writing a placeholder.
			System.Collections.Generic.IDictionary < string, object > __root = new System.Collections.Generic.Dictionary < string, object > () {
				{
					"head", Header.ToObject ()
				}
			}
			;
			if (this.questCounterInfo != null) {
				__root.Add ("a", questCounterInfo.ToObject ());
			}
			if (this.questCounterInfo != null) {
				// GetType().Name gives the runtime class name without its namespace, so a subclass
				// instance writes its own name. FromObject does not read "a0" or "b0".
				__root.Add ("a0", questCounterInfo.GetType ().Name);
			}
			if (this.urgentQuestCounterInfo != null) {
				__root.Add ("b", urgentQuestCounterInfo.ToObject ());
			}
			if (this.urgentQuestCounterInfo != null) {
				__root.Add ("b0", urgentQuestCounterInfo.GetType ().Name);
			}
			return __root;
		}
	}
}
