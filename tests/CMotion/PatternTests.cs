/*
 * The tests drive the Player timeline on its own and the Pattern kinds that write ResultValue:
 * tween, linear, sign and revolve. Each test sets the Player's time, delay, repeat or speed before
 * Play. It then advances with the pattern's Update, which steps its Player and fills ResultValue.
 * Calling Player.Update directly instead returns the advanced, end and finish flags. V and C
 * shorten the MotionValue vector and color types.
 */
using CMotion;
using Xunit;
using V = CMotion.MotionValue.Vector3;
using C = CMotion.MotionValue.Color;

// The pattern engine and its Player timeline.
public class PatternTests
{
    [Fact]
    public void PlayerReportsAdvancedEndAndFinish()
    {
        var player = new Player();
        player.SetTime(1f);
        Assert.False(player.Update(0.5f).advanced);   // not playing yet

        player.Play();
        var info = player.Update(0.5f);
        Assert.True(info.advanced);
        Assert.False(info.end);
        Assert.Equal(0.5f, player.GetTimeRatio());
        // This step overshoots to 1.25 s. The ratio is clamped at 1, and with no repeat set, end
        // and finish come together.
        info = player.Update(0.75f);
        Assert.True(info.end);
        Assert.True(info.finish);
        Assert.Equal(1f, player.GetTimeRatio());
        Assert.False(player.Update(0.1f).advanced);   // finished players stay put
    }

    [Fact]
    public void TweenInterpolatesBetweenKeyframesAfterTheDelay()
    {
        var p = new PatternTweenColor();
        // Keyframe times 0, 1 and 3 s pair with the colors by index, and values between keys are
        // interpolated.
        p.SetTween(new[] { 0f, 1f, 3f }, new[] { new C(0, 0, 0, 0), new C(1, 1, 1, 1), new C(1, 0, 0, 0) });
        p.Player.SetTime(3f);
        p.Player.SetDelay(0.5f);
        p.Player.Play();
        p.Update(0.4f);
        Assert.Equal(1f, p.ResultValue.color.a);      // untouched during the delay
        p.Update(0.35f);                              // 0.25 s past the delay
        // 0.25 s past the delay lies a quarter of the way from key 0 (alpha 0) to key 1 (alpha 1),
        // giving 0.25.
        Assert.Equal(0.25f, p.ResultValue.color.a, 4);
        p.Update(1.25f);                              // t = 1.5: between keyframes 1 and 2
        Assert.Equal(1f, p.ResultValue.color.r, 4);
        // t = 1.5 is a quarter of the way from key 1 (1,1,1,1) to key 2 (1,0,0,0). So r stays 1
        // and g is 1 - 0.25 = 0.75.
        Assert.Equal(0.75f, p.ResultValue.color.g, 4);
        p.Update(5f);
        Assert.True(p.Player.IsPlayFinished);
        // Past the total time the value rests on the last keyframe.
        Assert.Equal(0f, p.ResultValue.color.g);
        Assert.Equal(1f, p.ResultValue.color.r);
    }

    [Fact]
    public void TweenPositionScaleAndRotationFollowTheirKeyframes()
    {
        var pos = new PatternTweenPosition();
        pos.SetTween(new[] { 0f, 2f }, new[] { new V(0, 0, 0), new V(10, -20, 4) });
        var scale = new PatternTweenScale();
        scale.SetTween(new[] { 0f, 2f }, new[] { new V(1, 1, 1), new V(3, 3, 1) });
        var rot = new PatternTweenRotation();
        rot.SetTween(new[] { 1f, 2f }, new[] { new V(0, 0, 0), new V(0, 0, 90) });
        foreach (var p in new Pattern[] { pos, scale, rot })
        {
            p.Player.SetTime(2f);
            p.Player.Play();
            p.Update(1.5f);
        }
        // At 1.5 of 2 s the ratio is 0.75: x is 10 × 0.75 = 7.5 and y is -20 × 0.75 = -15.
        Assert.Equal(7.5f, pos.ResultValue.position.x, 4);
        Assert.Equal(-15f, pos.ResultValue.position.y, 4);
        // Scale goes 1 + (3 - 1) × 0.75 = 2.5.
        Assert.Equal(2.5f, scale.ResultValue.scale.x, 4);
        // The rotation keys start at 1 s, so 1.5 s is halfway from 0 to 90, giving 45.
        Assert.Equal(45f, rot.ResultValue.rotation.z, 4);
    }

    [Fact]
    public void RepeatCountAndIntervalReplayBeforeFinishing()
    {
        var p = new PatternLinearPosition();
        p.SetBeginEnd(new V(0, 0, 0), new V(10, 0, 0));
        p.Player.SetTime(1f);
        // One repeat after a 0.5 s interval.
        p.Player.SetRepeat(true, 0.5f, 1);
        p.Player.Play();
        Assert.False(p.Player.IsPlayFinished);

        var info = p.Player.Update(1.25f);               // first pass ends, 0.25 s carries on
        Assert.True(info.end);
        Assert.False(info.finish);
        Assert.Equal(1, p.Player.RepeatCount);
        // The overshoot past the first pass carries into PlayTime, which shows 0.25 after the
        // restart.
        Assert.Equal(0.25f, p.Player.PlayTime, 4);
        p.Update(0.25f);                                 // inside the 0.5 s interval
        Assert.Equal(0.25f, p.Player.PlayTime, 4);
        p.Update(0.5f);                                  // interval over by 0.25 s
        // Across both updates 0.75 s is fed: 0.5 s fills the interval and 0.25 s moves PlayTime
        // from 0.25 to 0.5, so x is 5.
        Assert.Equal(0.5f, p.Player.PlayTime, 4);
        Assert.Equal(5f, p.ResultValue.position.x, 4);
        p.Update(0.75f);
        Assert.True(p.Player.IsPlayFinished);
        // The repeat is used up, so this pass finishes and x clamps at the end value, 10.
        Assert.Equal(10f, p.ResultValue.position.x, 4);
    }

    [Fact]
    public void PlaySpeedScalesTimeAndReverseRunsFromTheEnd()
    {
        var fast = new PatternLinearScale();
        fast.SetBeginEnd(new V(1, 1, 1), new V(2, 2, 2));
        fast.Player.SetTime(1f);
        fast.Player.SetPlaySpeed(2f);
        fast.Player.Play();
        fast.Update(0.25f);
        // At speed 2, 0.25 s real time is 0.5 s of play: 1 + 0.5 × (2 - 1) = 1.5.
        Assert.Equal(1.5f, fast.ResultValue.scale.y, 4);

        var back = new PatternLinearRotation();
        back.SetBeginEnd(new V(0, 0, 0), new V(0, 0, 100));
        back.Player.SetTime(1f);
        back.Player.SetPlaySpeed(0.5f, true);
        back.Player.SkipNext();                          // reverse: jumps to the start, time 0
        Assert.Equal(0f, back.Player.PlayTime);
        back.Player.SkipPrevious();                      // reverse: begins at the end
        back.Player.Play();
        back.Update(1f);
        // At speed 0.5 one real second is 0.5 s of play, counted back from the end: ratio 0.5
        // gives 50 degrees.
        Assert.Equal(50f, back.ResultValue.rotation.z, 4);
        back.Update(1f);
        Assert.True(back.Player.IsPlayFinished);
        Assert.Equal(0f, back.ResultValue.rotation.z, 4);
    }

    [Fact]
    public void SignSwingsBetweenTheBeginAndEndValues()
    {
        var p = new PatternSignScale();
        p.SetBeginEnd(new V(1, 1, 1), new V(2, 2, 1), 1f);
        p.Player.SetTime(1f);
        p.Player.Play();
        p.Update(0.5f);
        // With the third argument 1 the swing reaches the end value at half time and is halfway
        // back at three quarters.
        Assert.Equal(2f, p.ResultValue.scale.x, 4);
        p.Update(0.25f);
        Assert.Equal(1.5f, p.ResultValue.scale.x, 4);

        var c = new PatternSignColor();
        c.SetBeginEnd(new C(1, 1, 1, 0), new C(1, 1, 1, 1), 2f);
        c.Player.SetTime(1f);
        c.Player.Play();
        c.Update(0.25f);
        // With the third argument 2 the peak comes at a quarter of the time instead of half.
        Assert.Equal(1f, c.ResultValue.color.a, 4);
    }

    [Fact]
    public void RevolveMovesAroundTheOriginByTheInterpolatedRotation()
    {
        var p = new PatternLinearRevolve();
        p.SetBeginEnd(new V(0, 0, 0), new V(0, 0, 180), 10f);
        p.Player.SetTime(1f);
        p.Player.Play();
        p.Update(0.5f);
        Assert.Equal(0f, p.ResultValue.position.x, 3);
        // Radius 10 starts on +x; a 90 degree turn about z at half time puts the point at (0, 10).
        Assert.Equal(10f, p.ResultValue.position.y, 3);

        var q = new PatternLinearRevolve();                // Unity order: z, then x, then y
        q.SetBeginEnd(new V(0, 0, 0), new V(90, 90, 0), 10f);
        q.Player.SetTime(1f);
        q.Player.Play();
        q.Update(1f);
        Assert.Equal(0f, q.ResultValue.position.x, 3);
        Assert.Equal(0f, q.ResultValue.position.y, 3);
        // Turning (10, 0, 0) by 90 about x leaves it in place; 90 about y then moves it to (0, 0,
        // -10).
        Assert.Equal(-10f, q.ResultValue.position.z, 3);
    }
}
