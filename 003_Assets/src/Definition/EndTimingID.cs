/*
 * Effect end timings; Instancy is the sole member and equals 0.
 */
namespace Definition
{
    //効果終了タイミングID
    public enum EndTimingID
    {
        Instancy,                   //即時
    }
}
