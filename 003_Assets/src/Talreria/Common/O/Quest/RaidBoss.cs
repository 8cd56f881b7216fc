/*
 * Holds one raid boss's quest, encounter, health, limit and experience-multiplier values and
 * converts them to and from a dictionary keyed by single letters, "a" through "o" in field order.
 * FromObject builds a fresh instance and copies each key that is present and non-null, so absent
 * keys leave the field at its default. ToObject writes every field back under the same letters.
 * The two methods must keep the same letter for each field, or a round trip would move values into
 * the wrong fields.
 */
using System;
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Quest {
	public class RaidBoss {
		public int questNo;
		public DateTime encountDateTime;
		public int encountCharaNo;
		public string encountCharaName;
		public uint maxHp;
		public int currentHp;
		public uint buttleTimeLimit;
		public uint repulseThreathold;
		public uint reliefRequestMax;
		public float rankSExpMagnification;
		public float rankAExpMagnification;
		public float rankBExpMagnification;
		public float outOfRankExpMagnification;
		public int enemyId;
		public int enemyLevel;
		
		public RaidBoss() {
		}
		
		/// <summary>
		/// A null pack yields an all-default instance rather than an exception. The (string) and
		/// (float) casts unbox directly, so "d" must hold a string and "j" to "m" must hold boxed
		/// floats; a boxed double in those keys would throw InvalidCastException.
		/// </summary>
		public static RaidBoss FromObject(IDictionary<string, object> pack) {
			RaidBoss data = new RaidBoss();
			if(pack == null) return data;
			string key;
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.questNo = TypeConv.toInt(pack[key]);}
			// The stored long is read as DateTime ticks, so Kind comes back Unspecified. For
			// example, 10,000,000 ticks gives one second past DateTime.MinValue.
			key = "b"; if(pack.ContainsKey(key) && pack[key] != null) { data.encountDateTime = new DateTime(TypeConv.toLong(pack[key]));}
			key = "c"; if(pack.ContainsKey(key) && pack[key] != null) { data.encountCharaNo = TypeConv.toInt(pack[key]);}
			key = "d"; if(pack.ContainsKey(key) && pack[key] != null) { data.encountCharaName = (string) pack[key];}
			key = "e"; if(pack.ContainsKey(key) && pack[key] != null) { data.maxHp = TypeConv.toUInt(pack[key]);}
			key = "f"; if(pack.ContainsKey(key) && pack[key] != null) { data.currentHp = TypeConv.toInt(pack[key]);}
			key = "g"; if(pack.ContainsKey(key) && pack[key] != null) { data.buttleTimeLimit = TypeConv.toUInt(pack[key]);}
			key = "h"; if(pack.ContainsKey(key) && pack[key] != null) { data.repulseThreathold = TypeConv.toUInt(pack[key]);}
			key = "i"; if(pack.ContainsKey(key) && pack[key] != null) { data.reliefRequestMax = TypeConv.toUInt(pack[key]);}
			key = "j"; if(pack.ContainsKey(key) && pack[key] != null) { data.rankSExpMagnification = (float) pack[key];}
			key = "k"; if(pack.ContainsKey(key) && pack[key] != null) { data.rankAExpMagnification = (float) pack[key];}
			key = "l"; if(pack.ContainsKey(key) && pack[key] != null) { data.rankBExpMagnification = (float) pack[key];}
			key = "m"; if(pack.ContainsKey(key) && pack[key] != null) { data.outOfRankExpMagnification = (float) pack[key];}
			key = "n"; if(pack.ContainsKey(key) && pack[key] != null) { data.enemyId = TypeConv.toInt(pack[key]);}
			key = "o"; if(pack.ContainsKey(key) && pack[key] != null) { data.enemyLevel = TypeConv.toInt(pack[key]);}
			return data;
		}

		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("a", this.questNo);
			// Ticks is written instead of the DateTime, so the value travels as a plain long that
			// FromObject turns back with new DateTime(ticks).
			data.Add("b", this.encountDateTime.Ticks);
			data.Add("c", this.encountCharaNo);
			data.Add("d", this.encountCharaName);
			data.Add("e", this.maxHp);
			data.Add("f", this.currentHp);
			data.Add("g", this.buttleTimeLimit);
			data.Add("h", this.repulseThreathold);
			data.Add("i", this.reliefRequestMax);
			data.Add("j", this.rankSExpMagnification);
			data.Add("k", this.rankAExpMagnification);
			data.Add("l", this.rankBExpMagnification);
			data.Add("m", this.outOfRankExpMagnification);
			data.Add("n", this.enemyId);
			data.Add("o", this.enemyLevel);
			return data;
		}
		
	}
}
