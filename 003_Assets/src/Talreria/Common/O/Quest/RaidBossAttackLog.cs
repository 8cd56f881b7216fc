/*
 * Carries one attack entry against a raid boss (character name, time, result rank and damage) and
 * maps it to and from a dictionary with keys "a" to "d". FromObject skips absent or null keys, and
 * ToObject writes all four.
 */
using System;
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Quest {
	public class RaidBossAttackLog {
		public string charaname;
		public DateTime time;
		public ResultRank resultRank;
		public int damageToRaidBoss;
		
		public RaidBossAttackLog() {
		}
		
		public static RaidBossAttackLog FromObject(IDictionary<string, object> pack) {
			RaidBossAttackLog data = new RaidBossAttackLog();
			if(pack == null) return data;
			string key;
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.charaname = (string) pack[key];}
			key = "b"; if(pack.ContainsKey(key) && pack[key] != null) { data.time = new DateTime(TypeConv.toLong(pack[key]));}
			// The rank travels as an int and is cast back to ResultRank, so any integer is
			// accepted, even one with no named member.
			key = "c"; if(pack.ContainsKey(key) && pack[key] != null) { data.resultRank = (ResultRank) TypeConv.toInt(pack[key]);}
			key = "d"; if(pack.ContainsKey(key) && pack[key] != null) { data.damageToRaidBoss = TypeConv.toInt(pack[key]);}
			return data;
		}

		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("a", this.charaname);
			data.Add("b", this.time.Ticks);
			data.Add("c", (int)resultRank);
			data.Add("d", this.damageToRaidBoss);
			return data;
		}
		
	}
}
