/*
 * Three photon blast indexes take 0 to 2, with Max = 3 as their count.
 */
namespace Definition.Mag
{
    public enum PhotonBlastIndex
    {
        Ploy,
        Imera,
        Nifuta,

        Max,
    }
}
