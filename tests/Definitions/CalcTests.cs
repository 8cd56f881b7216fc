/*
 * Exercises the static Calc helpers with fixed inputs whose expected outputs are worked out by
 * hand. It covers Unix time conversion, bit-field extraction, half-away-from-zero rounding,
 * positive modulo, guarded ratios, interpolation and vector angles. The UnityEngine vectors are
 * used only as value structs, and no test shares state with another.
 */
using System;
using UnityEngine;
using Xunit;

public class CalcTests
{
    [Fact]
    public void UnixTimeConvertsAgainstEpoch()
    {
        // DateTime ticks are 100 ns units counted from year 1. toUnixEpochTime must subtract the
        // Unix epoch and divide by 10,000 to reach milliseconds, and UnixEpochTimeToDateTime must
        // invert this exactly for a whole-second instant.
        var ticks = (ulong)new DateTime(2017, 6, 1, 12, 0, 0, DateTimeKind.Utc).Ticks;
        ulong ms = Calc.toUnixEpochTime(ticks);
        Assert.Equal(1496318400000UL, ms);
        Assert.Equal(ticks, Calc.UnixEpochTimeToDateTime(ms));
        // FromUnixTime takes seconds, not milliseconds: the same instant is 1496318400 s and
        // 1496318400000 ms. Its result is compared after ToUniversalTime, so the test holds
        // whatever DateTimeKind it returns.
        Assert.Equal(new DateTime(2017, 6, 1, 12, 0, 0, DateTimeKind.Utc), Calc.FromUnixTime(1496318400).ToUniversalTime());
    }

    [Fact]
    public void GetBitSumMaskExtractsConsecutiveFieldsAndAdvances()
    {
        // count 16 bits, lock 1 bit, then 12 bits, low bits first (the Stack / element layouts)
        ulong num = 0x1234UL | (1UL << 16) | (0xABCUL << 17);
        // pos is the running bit offset. Each call reads count bits starting at pos, then adds
        // count to it, so successive calls walk the fields upward from bit 0.
        int pos = 0;
        Assert.Equal(0x1234UL, Calc.GetBitSumMask(num, 16, ref pos));
        Assert.Equal(16, pos);
        Assert.Equal(1UL, Calc.GetBitSumMask(num, 1, ref pos));
        Assert.Equal(0xABCUL, Calc.GetBitSumMask(num, 12, ref pos));
        // 16 + 1 + 12 = 29 bits consumed.
        Assert.Equal(29, pos);
        // Bits 29 to 36 were never set, so reading past the packed fields yields 0 rather than
        // failing.
        Assert.Equal(0UL, Calc.GetBitSumMask(num, 8, ref pos));
    }

    [Fact]
    public void ToHalfAdjustRoundsHalfAwayFromZero()
    {
        // Math.Round's default (round half to even) would give 2 for 2.5. These asserts require
        // rounding away from zero, for negative values too.
        Assert.Equal(3.0, Calc.ToHalfAdjust(2.5, 0));
        Assert.Equal(-3.0, Calc.ToHalfAdjust(-2.5, 0));
        // Scaling, rounding and dividing back need not land on the double nearest 1.3, so the
        // comparison allows 10 decimal places.
        Assert.Equal(1.3, Calc.ToHalfAdjust(1.25, 1), 10);
        Assert.Equal(-1.3, Calc.ToHalfAdjust(-1.25, 1), 10);
        Assert.Equal(2.0, Calc.ToHalfAdjust(2.4, 0));
        Assert.Equal(3.0f, Calc.ToHalfAdjust(2.5f, 0));
        Assert.Equal(-3.0f, Calc.ToHalfAdjust(-2.5f, 0));
    }

    [Fact]
    public void SurplusGivesPositiveModulo()
    {
        // C#'s % keeps the sign of the dividend, so -1 % 5 is -1. Surplus must bring this into [0,
        // divisor), giving 4. The same holds for -7, which gives 3, and for float and double.
        Assert.Equal(4, Calc.Surplus(-1, 5));
        Assert.Equal(2, Calc.Surplus(7, 5));
        Assert.Equal(0, Calc.Surplus(-5, 5));
        Assert.Equal(3, Calc.Surplus(-7, 5));
        Assert.Equal(350.0f, Calc.Surplus(-10.0f, 360.0f));
        Assert.Equal(10.0, Calc.Surplus(730.0, 360.0));
        Assert.Equal(-170.0f, Calc.DiffAngle(170.0f, 360.0f));
    }

    [Fact]
    public void RatioTurnsNaNAndInfinityIntoZeroAndRatioLimitClamps()
    {
        // Floating-point division by zero gives infinity (1/0) or NaN (0/0). Ratio maps both to 0
        // so they do not spread into later arithmetic.
        Assert.Equal(0.0f, Calc.Ratio(1.0f, 0.0f));
        Assert.Equal(0.0f, Calc.Ratio(0.0f, 0.0f));
        Assert.Equal(0.0, Calc.Ratio(1.0, 0.0));
        Assert.Equal(2.0f, Calc.Ratio(4.0f, 2.0f));
        // RatioLimit clamps the ratio into [0, 1]: 4/2 = 2 becomes 1, -1/2 becomes 0, and 1/4
        // stays 0.25. A NaN input also gives 0.
        Assert.Equal(1.0f, Calc.RatioLimit(4.0f, 2.0f));
        Assert.Equal(0.0f, Calc.RatioLimit(-1.0f, 2.0f));
        Assert.Equal(0.25, Calc.RatioLimit(1.0, 4.0));
        Assert.Equal(0.0, Calc.RatioLimit(double.NaN, 1.0));
    }

    [Fact]
    public void TransitAndVectorHelpers()
    {
        // Transit is linear interpolation: 5 + 0.25 × (15 − 5) = 7.5. The vector overload applies
        // this per component.
        Assert.Equal(7.5, Calc.Transit(0.25, 5.0, 15.0));
        var v3 = Calc.Transit(0.5f, new Vector3(0, 2, 4), new Vector3(2, 4, 8));
        Assert.Equal((1f, 3f, 6f), (v3.x, v3.y, v3.z));

        // A single vector's angle is measured in degrees from the +x axis, so (-1, 1) lies at
        // 135°.
        Assert.Equal(135.0f, Calc.VectorToAngle(new Vector2(-1, 1)), 4);
        // With two vectors the sign gives the direction of turn: swapping the arguments flips 90
        // to -90.
        Assert.Equal(90.0f, Calc.VectorToAngle(new Vector2(1, 0), new Vector2(0, 1)), 4);
        Assert.Equal(-90.0f, Calc.VectorToAngle(new Vector2(0, 1), new Vector2(1, 0)), 4);
        Assert.Equal(90.0f, Calc.VectorToAngle(new Vector3(1, 0, 0), new Vector3(0, 0, 1)), 4);
        Assert.Equal(0.0f, Calc.VectorToAngle(new Vector3(0.1f, 0.1f, 0.1f), new Vector3(0.1f, 0.1f, 0.1f)));    // rounding puts the cosine past 1

        // Rotating (1, 0) by 90° lands on (0, 1). sin and cos leave tiny residues, so only 5
        // decimal places are compared.
        var r = Calc.VectorRotate(new Vector2(1, 0), 90.0f);
        Assert.Equal(0.0f, r.x, 5);
        Assert.Equal(1.0f, r.y, 5);

        var n = Calc.Normalize(new Vector3(3, 0, 4));
        Assert.Equal((0.6f, 0f, 0.8f), (n.x, n.y, n.z));
        // A zero vector has length 0 and cannot be divided by it. Normalize returns zero here
        // instead of NaN.
        var zero = Calc.Normalize(0f, 0f);
        Assert.Equal((0f, 0f), (zero.x, zero.y));

        var c = Calc.Cross(new Vector3(1, 0, 0), new Vector3(0, 1, 0));
        Assert.Equal((0f, 0f, 1f), (c.x, c.y, c.z));
    }
}
