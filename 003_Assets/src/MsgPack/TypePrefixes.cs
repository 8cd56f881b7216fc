/*
 * MessagePack type marker bytes, where each Fix entry is the base of a range; for example, a
 * three-element array starts with the byte 144 + 3 = 147.
 */
using System;

namespace MsgPack
{
	public enum TypePrefixes : byte
	{
		PositiveFixNum = 0,
		NegativeFixNum = 224,
		Nil = 192,
		False = 194,
		True = 195,
		Float = 202,
		Double = 203,
		UInt8 = 204,
		UInt16 = 205,
		UInt32 = 206,
		UInt64 = 207,
		Int8 = 208,
		Int16 = 209,
		Int32 = 210,
		Int64 = 211,
		Raw16 = 218,
		Raw32 = 219,
		Array16 = 220,
		Array32 = 221,
		Map16 = 222,
		Map32 = 223,
		FixRaw = 160,
		FixArray = 144,
		FixMap = 128,
	}
}
