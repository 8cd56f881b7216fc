/*
 * Eleven slots, PA01 to PA11, take 0 to 10 after Invalid = -1, and Max is 11.
 */
namespace Definition
{
    //フォトンアーツID定義
    public enum PhotonArtsIndexNo
    {
        Invalid = -1,
        PA01,
        PA02,
        PA03,
        PA04,
        PA05,
        PA06,
        PA07,
        PA08,
        PA09,
        PA10,
        PA11,
        Max,
    }
}
