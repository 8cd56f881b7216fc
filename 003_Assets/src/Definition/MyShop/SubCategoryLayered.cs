/*
 * Layered-wear shop subcategories, from NotSpecified 0 up to BodyPaint 7, with Num at 8.
 */
namespace Definition.MyShop
{
    public enum SubCategoryLayered
    {
        NotSpecified,
        OuterWear,
        BaseWear,
        InnerWear,
        Hair,
        HeadParts,
        Accessory,
        BodyPaint,

        Num,
    }
}
