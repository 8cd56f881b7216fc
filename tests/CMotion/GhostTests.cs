/*
 * Each ghost test picks a motion id with LockMotion, starts it with Play, feeds time through
 * Update, then checks ResultValue's color, position, scale or rotation and the IsFinished and
 * IsUpdate flags. The calls always go in that order. A new LockMotion only takes effect after
 * UnlockMotion and a fresh Play. Run steps time in 1/60 s frames, so a check lands on the first
 * frame at or past a chosen moment.
 */
using CMotion;
using Xunit;

// Ghost UI motions played frame by frame through LockMotion, Play and Update.
public class GhostTests
{
    /// <summary>
    /// One step of a 60 frames per second clock, the step Run feeds to Update.
    /// </summary>
    const float Frame = 1f / 60f;

    // Plays frames until the clock passes `until` seconds; returns the clock.
    static float Run(Ghost ghost, float from, float until)
    {
        float t = from;
        // The 1e-4 slack stops float drift from adding an extra frame. Twenty sums of 1/60 can
        // land a hair under 1/3, and a strict t < until would then run a 21st frame.
        while (t < until - 1e-4f)
        {
            ghost.Update(Frame);
            t += Frame;
        }
        // The returned clock is only the time fed so far, so a later Run can carry on from it.
        return t;
    }

    [Fact]
    public void QuestStartCenterInFadesInSlidesLeftThenFadesOutAndFinishes()
    {
        var ghost = new GhostQuestStart();
        ghost.LockMotion((int)GhostQuestStart.ID.CenterIn);
        ghost.Play();
        // At Play, before any Update, the motion already shows its first values: transparent, at x
        // 0 and scaled to 1.5.
        Assert.Equal(0f, ghost.ResultValue.color.a);
        Assert.Equal(0f, ghost.ResultValue.position.x);
        Assert.Equal(1.5f, ghost.ResultValue.scale.x);

        // Twenty frames reach 1/3 s, where the fade-in and the shrink to scale 1 are done.
        float t = Run(ghost, 0f, 1f / 3f);
        Assert.Equal(1f, ghost.ResultValue.color.a, 3);
        Assert.Equal(1f, ghost.ResultValue.scale.x, 3);
        t = Run(ghost, t, 2f / 3f);
        Assert.Equal(-320f, ghost.ResultValue.position.x, 1);
        Assert.Equal(2f, ghost.ResultValue.position.y);

        // At about 2.1 s the fade-out is under way but not over, so alpha sits between its ends.
        t = Run(ghost, t, 2.1f);
        Assert.False(ghost.IsFinished);
        Assert.InRange(ghost.ResultValue.color.a, 0.1f, 0.9f);
        Run(ghost, t, 2.19f);
        Assert.True(ghost.IsFinished);
        Assert.Equal(0f, ghost.ResultValue.color.a, 3);
        Assert.Equal(-320f, ghost.ResultValue.position.x, 1);
    }

    [Fact]
    public void DropSymbolItemGetInSlidesInFromTheLeftByHalfASecond()
    {
        var ghost = new GhostDropSymbol();
        ghost.LockMotion((int)GhostDropSymbol.ID.ItemGetIn);
        ghost.Play();
        // Checks at 0.25, 5/12 and 0.5 s see x go -960, -480, 0 while alpha goes 0, 0.5, 1. The
        // slide and the fade move together and come to rest at half a second.
        ghost.Update(0.25f);
        Assert.Equal(-960f, ghost.ResultValue.position.x);
        Assert.Equal(0f, ghost.ResultValue.color.a);
        ghost.Update(1f / 6f);
        Assert.Equal(-480f, ghost.ResultValue.position.x, 1);
        Assert.Equal(0.5f, ghost.ResultValue.color.a, 3);
        ghost.Update(1f / 12f);
        Assert.Equal(0f, ghost.ResultValue.position.x, 1);
        Assert.Equal(1f, ghost.ResultValue.color.a, 3);
        Assert.False(ghost.IsFinished);
    }

    [Fact]
    public void OutMotionPlaysItsInMotionBackwards()
    {
        // Motion ids are passed as plain ints here: 0 for the header's in motion and 1 for its out
        // motion.
        const int headerIn = 0, headerOut = 1;
        var inward = new GhostLayout();
        inward.LockMotion(headerIn);
        inward.Play();
        // The in motion starts at y 74; the out motion runs the same path from 0 back up to 74.
        Assert.Equal(74f, inward.ResultValue.position.y);

        var outward = new GhostLayout();
        outward.LockMotion(headerOut);
        outward.Play();
        Assert.Equal(0f, outward.ResultValue.position.y);
        outward.Update(0.05f);
        // 0.05 s into the out motion y is 18.5, a quarter of 74. After a total of 0.25 s it is
        // back at 74 and finished.
        Assert.Equal(18.5f, outward.ResultValue.position.y, 2);
        Assert.False(outward.IsFinished);
        outward.Update(0.2f);
        Assert.Equal(74f, outward.ResultValue.position.y, 3);
        Assert.True(outward.IsFinished);
    }

    [Fact]
    public void RotateRepeatsEndlesslyAndIsFinishedFromTheStart()
    {
        var ghost = new GhostRotate();
        ghost.LockMotion(0); // one turn per second
        ghost.Play();
        // An endless motion reports finished right away, so IsFinished can't be used to wait on
        // it.
        Assert.True(ghost.IsFinished);
        ghost.Update(0.25f);
        Assert.Equal(90f, ghost.ResultValue.rotation.z, 2);
        // A further full second is one whole turn, so the angle wraps back to 90 rather than
        // reaching 450.
        ghost.Update(1f);
        Assert.Equal(90f, ghost.ResultValue.rotation.z, 2);
        ghost.Update(0.5f);
        // After 1.75 s in all, 0.75 of a turn shows as 270.
        Assert.Equal(270f, ghost.ResultValue.rotation.z, 2);

        var reverse = new GhostRotateR();
        reverse.LockMotion(0);
        reverse.Play();
        reverse.Update(0.25f);
        // The reverse ghost turns the other way: a quarter turn reads 270, that is -90 kept within
        // 0 to 360.
        Assert.Equal(270f, reverse.ResultValue.rotation.z, 2);
    }

    [Fact]
    public void LockMotionIsIgnoredWhileLockedUntilUnlock()
    {
        var ghost = new GhostRotate();
        ghost.LockMotion(0);          // 1 s per turn
        ghost.LockMotion(5);          // 20 s per turn: ignored
        ghost.Play();
        ghost.Update(0.25f);
        Assert.Equal(90f, ghost.ResultValue.rotation.z, 2);

        ghost.UnlockMotion();
        ghost.LockMotion(5);
        ghost.Play();
        ghost.Update(0.25f);
        // With 20 s per turn, 0.25 s gives 360 × 0.25 / 20 = 4.5 degrees. Id 5 only took effect
        // after UnlockMotion and a new Play.
        Assert.Equal(4.5f, ghost.ResultValue.rotation.z, 2);
    }

    [Fact]
    public void RarityStarBlinksOnceEveryFourAndAHalfSeconds()
    {
        var star = new GhostRarityStar();
        star.LockMotion(0);
        star.Play();
        // Alpha peaks at the midpoint, 2.25 s, and is back to 0 at 4.5 s.
        star.Update(2.25f);
        Assert.Equal(1f, star.ResultValue.color.a, 3);
        star.Update(2.25f);
        Assert.Equal(0f, star.ResultValue.color.a, 3);
    }

    [Fact]
    public void UnknownIdRegistersNothingAndIsFinishedAtOnce()
    {
        var ghost = new GhostBattleItemDrop();
        ghost.LockMotion((int)GhostBattleItemDrop.ID.b_0026);
        ghost.Play();
        Assert.True(ghost.IsFinished);
        ghost.Update(Frame);
        // With nothing registered, Update leaves the ghost not updating.
        Assert.False(ghost.IsUpdate);
    }

    [Fact]
    public void ThumbnailAppearPlacesItsEffectAtARandomOffsetWithinRange()
    {
        // Collects the x offsets of twenty fresh ghosts to tell a random offset from a fixed one.
        var xs = new System.Collections.Generic.HashSet<float>();
        for (int i = 0; i < 20; i++)
        {
            var ghost = new GhostThumbnailAppear();
            ghost.LockMotion((int)GhostThumbnailAppear.ID.Effect58In0);
            ghost.Play();
            ghost.Update(Frame);
            var p = ghost.ResultValue.position;
            Assert.InRange(p.x, -140f, 140f);
            Assert.InRange(p.y, -140f, 140f);
            xs.Add(p.x);
        }
        // A fixed offset would leave one distinct x; more than one shows the offset varies per
        // Play.
        Assert.True(xs.Count > 1);
    }
}
