/*
 * Male is 0, Female 1 and Max 2; None is -1.
 */
namespace Definition
{
	public enum Gender
	{
        Min     = 0,

        None    = -1,//性別を持たないなどの場合
        Male    = 0,
        Female,     //0以上の連番にすること。配列の添え字として利用されるため。
        Max,
    }
}
