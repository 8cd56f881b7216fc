/*
 * Converts a boxed MessagePack integer of any width to the target width through Convert. A value
 * outside the target range throws OverflowException, and null gives zero.
 */
using System;

namespace MsgPack
{
	// A decoded MessagePack integer arrives boxed in whatever width the encoder chose.
	public static class TypeConv
	{
		public static int toInt(object o)
		{
			return Convert.ToInt32(o);
		}

		public static byte toByte(object o)
		{
			return Convert.ToByte(o);
		}

		public static long toLong(object o)
		{
			return Convert.ToInt64(o);
		}

		public static uint toUInt(object o)
		{
			return Convert.ToUInt32(o);
		}

		public static ushort toUShort(object o)
		{
			return Convert.ToUInt16(o);
		}

		public static ulong toULong(object o)
		{
			return Convert.ToUInt64(o);
		}

		public static short toShort(object o)
		{
			return Convert.ToInt16(o);
		}
	}
}
