/*
 * Seven slots, TE01 to TE07, take 0 to 6; Invalid is -1 and Max is 7.
 */
namespace Definition
{
    //テクニックID定義
    public enum TechniqueIndexNo
    {
        Invalid = -1,
        TE01,
        TE02,
        TE03,
        TE04,
        TE05,
        TE06,
        TE07,
        Max,
    }
}
