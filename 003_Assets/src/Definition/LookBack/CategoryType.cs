/*
 * There is one category, MainStory, at 0, and Max is 1, the count.
 */
namespace Definition.LookBack
{
    public enum CategoryType
    {
        Min = 0,

        MainStory = 0,  //メインストーリー
        Max,
    }
}
