/*
 * Holds one fixed index, 8, for the mag reset device.
 */
namespace Definition.Mag
{
    public enum EvolutionDeviceIndex
    {
        MagResetDevice = 8, // 気をつける。
    }
}
