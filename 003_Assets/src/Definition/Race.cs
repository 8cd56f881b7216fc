/*
 * Races take 0 to 3 from Human; None is -1 and Max is 4.
 */
namespace Definition
{
	public enum Race
	{
        Min = 0,

		None = -1,//種族を持たないなどの場合
		Human = 0, //ヒューマー

        Newman,

        Cast,

        Dewman,

        Max,
    }
}
