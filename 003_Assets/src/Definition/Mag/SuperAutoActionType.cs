/*
 * Byte-sized action codes: None is 0 and the four actions take 1 to 4.
 */
using System;

namespace Definition.Mag
{
    //アドレスは0x10～0x15を予約する。
    public enum SuperAutoActionType : Byte
    {
        None = 0,
        Basher = 1,
        VulcanCannon = 2,
        TechCharger = 3,
        Reflector = 4,
    }
}
