/*
 * Ten ships have implicit values 0 to 9, so Ship01_Feoh is 0 and Max is 10.
 */
namespace Definition
{
    public enum Ship
    {
        Ship01_Feoh,
        Ship02_Ur,
        Ship03_Thorn,
        Ship04_Ansur,
        Ship05_Raido,
        Ship06_Cen,
        Ship07_Gyfu,
        Ship08_Wynn,
        Ship09_Haegl,
        Ship10_Naudiz,
        Max
    }
}
