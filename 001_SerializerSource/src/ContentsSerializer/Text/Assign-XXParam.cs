/*
 * Defines Base.Assign subclasses whose single member 1 is an int array, one int or one string, for
 * the text tables to hold in their Assign field.
 */
namespace ContentsSerializer.Text
{
	/// <summary>2つの数値</summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class Assign2Param : Base.Assign
	{
		/// <summary>
		/// The array length is not checked here, so Param can hold any number of values, including
		/// none.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int[] Param;
	}

	/// <summary>4つの数値</summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class Assign4Param : Base.Assign
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int[] Param;
	}

	/// <summary>5つの数値</summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class Assign5Param : Base.Assign
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int[] Param;
	}

	/// <summary>一つ整数値</summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class AssignInt : Base.Assign
	{
		/// <summary>
		/// A Param that is missing on read comes back as 0.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1)]
		public int Param;
	}

	/// <summary>一つ文字列</summary>
	[ProtoBuf.ProtoContractAttribute()]
	public class AssignString : Base.Assign
	{
		[ProtoBuf.ProtoMemberAttribute(1)]
		public string Param;
	}
}
