/*
 * Item subcategories for the shop, with NotSpecified at 0 and a trailing Num of 14 that counts the
 * members above it.
 */
namespace Definition.MyShop
{
    public enum SubCategoryItem
    {
        NotSpecified,
        Recovery,
        Boost,
        Hair,
        HeadParts,
        Accessory,
        Eye,
        Eyebrow,
        Eyelash,
        FacePaint,
        BodyPaint,
        Sticker,
        Voice,
        LobbyAction,

        Num,
    }
}
