/*
 * Settings record with three integer limits, MaxEnergy, IncEnergyByGiveFoodAtATime and
 * MagTotalLevelCap, plus the integer array MagStatusLevelExp.
 */
namespace ContentsSerializer.MagEnergyLevelSetting
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int MaxEnergy = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int IncEnergyByGiveFoodAtATime = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int MagTotalLevelCap = default(int);
		
		/// <summary>
		/// Null when no values are read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public int[] MagStatusLevelExp = default(int[]);
	}
}
