/*
 * Other shop subcategories, with NotSpecified at 0 and a trailing Num of 6.
 */
namespace Definition.MyShop
{
    public enum SubCategoryOther
    {
        NotSpecified,
        Pass,
        MagDevice,
        ReformGoods,
        MusicDisk,
        Tool,

        Num,
    }
}
