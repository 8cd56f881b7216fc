/*
 * Header-only response. FromObject reads an optional "head" dictionary into Header, and ToObject
 * returns a dictionary whose only entry is that header.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class ChangeDeviceResponse : Response {
		
		public ChangeDeviceResponse() {
		}
		
		public static ChangeDeviceResponse FromObject(IDictionary<string, object> pack) {
			ChangeDeviceResponse data = new ChangeDeviceResponse();
			if(pack == null) return data;
			string key;
			// A null pack returns a new instance with Header left as the constructor set it.
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			// A null Header throws NullReferenceException here.
			data.Add("head", this.Header.ToObject());
			return data;
		}
		
	}
}
