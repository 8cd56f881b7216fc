/*
 * Unit shop subcategories, with NotSpecified at 0 and a trailing Num of 5.
 */
namespace Definition.MyShop
{
    public enum SubCategoryUnit
    {
        NotSpecified,
        Rear,
        Arm,
        Leg,
        Sub,

        Num,
    }
}
