/*
 * Checks Typedefine's small runtime types. timer and timerSmooth step by Unity's deltaTime or
 * smoothDeltaTime on ++ and --. flag tracks on and off, with trigger and release edges that Check
 * clears. randomize gives a repeatable sequence per seed, lots draws an index by weight, and State
 * runs start, update and end callbacks as it switches state.
 */
using System.Collections.Generic;
using System.Linq;
using Typedefine;
using Xunit;

public class TypedefineTests
{
    [Fact]
    public void TimerAdvancesByDeltaTime()
    {
        // The timers read these static values on each step, so they are set first. Worked: 1.0 +
        // 0.25 + 0.25 = 1.5, then −0.25 gives 1.25.
        UnityEngine.Time.deltaTime = 0.25f;
        UnityEngine.Time.smoothDeltaTime = 0.5f;
        var t = new timer(1.0);
        t++;
        t++;
        Assert.Equal(1.5, t.time);
        t--;
        Assert.Equal(1.25, t.time);
        // timerSmooth steps by smoothDeltaTime instead: 0 + 0.5.
        var s = new timerSmooth(0);
        s++;
        Assert.Equal(0.5, s.time);
    }

    [Fact]
    public void FlagLatchesAndClearsEdges()
    {
        var f = new flag(false);
        f.On();
        Assert.True(f.IsOn() && f.IsTrg() && !f.IsRel());
        // Check clears the edges, so a trigger or release is seen only until the next Check.
        f.Check();
        Assert.True(f.IsOn() && !f.IsTrg());
        f.On();                                 // already on: no new trigger
        Assert.False(f.IsTrg());
        f.Off();
        Assert.True(!f.IsOn() && f.IsRel());
        f.Check();
        Assert.True(!f.IsOn() && !f.IsTrg() && !f.IsRel());
    }

    [Fact]
    public void RandomizeRepeatsItsSequenceForTheSameSeed()
    {
        var a = new randomize(1);
        // The exact values for seed 1 pin the generator, so any change of algorithm fails here.
        Assert.Equal(new uint[] { 128212549, 1125693140, 2849326239 }, new[] { a.Get(), a.Get(), a.Get() });
        var b = new randomize(42);
        var c = new randomize(42);
        // Range(10, 20) is half-open and yields 10 to 19. Equal seeds must yield equal sequences.
        var seqB = Enumerable.Range(0, 8).Select(_ => b.Range(10, 20)).ToArray();
        Assert.Equal(seqB, Enumerable.Range(0, 8).Select(_ => c.Range(10, 20)).ToArray());
        Assert.All(seqB, v => Assert.InRange(v, 10u, 19u));
        // Empty ranges return 0, both Range(0) and Range(5, 5).
        Assert.Equal(0u, b.Range(0));
        Assert.Equal(0u, b.Range(5, 5));
    }

    [Fact]
    public void LotsDrawsByWeight()
    {
        var rand = new randomize(7);
        // A zero weight is never drawn: with weights 0, 5, 0 every draw is index 1.
        var onlySecond = new lots(new uint[] { 0, 5, 0 });
        Assert.All(Enumerable.Range(0, 20), _ => Assert.Equal(1, onlySecond.GetLots(rand)));
        var neverMiddle = new lots(new uint[] { 3, 0, 1 });
        Assert.DoesNotContain(1, Enumerable.Range(0, 50).Select(_ => neverMiddle.GetLots(rand)));
        // A lots with no weights returns -1 instead of an index.
        Assert.Equal(-1, new lots().GetLots(rand));    // nothing set
    }

    [Fact]
    public void LotsWithRemoveDrawsWithoutRepeatsUntilItRefills()
    {
        var rand = new randomize(3);
        // With remove set, each draw takes one unit from the drawn weight. A total of 4 gives four
        // draws covering 0, 1 twice and 2, then the weights are restored for the next round.
        var box = new lots(new uint[] { 1, 2, 1 });
        var first = Enumerable.Range(0, 4).Select(_ => box.GetLots(rand, true)).OrderBy(i => i).ToArray();
        Assert.Equal(new[] { 0, 1, 1, 2 }, first);
        Assert.Equal(new uint[] { 1, 2, 1 }, box.numerator.param);   // refilled from the backup
        var second = Enumerable.Range(0, 4).Select(_ => box.GetLots(rand, true)).OrderBy(i => i).ToArray();
        Assert.Equal(new[] { 0, 1, 1, 2 }, second);
    }

    [Fact]
    public void StateRunsStartUpdateAndEndCallbacks()
    {
        var log = new List<string>();
        // State(0) queues state 0, which becomes current on the first Update. That call runs
        // start0 and then update0. Messages sent before then are dropped.
        var state = new State(0);
        for (int i = 0; i < 2; i++)
        {
            int n = i;
            state.Add(() => log.Add("start" + n), () => log.Add("update" + n), () => log.Add("end" + n),
                (msg, p) => log.Add(msg + n + p));
        }
        Assert.Equal(-1, state.Current());
        state.MessageControl("early", 1);         // no current state yet: ignored
        state.Update();
        state.Update();
        // Next(1) queues state 1. The following Update runs end0, start1 and update1 in that
        // order.
        state.Next(1);
        state.Update();
        // The handler gets the message and parameter, so this logs "msg" + 1 + 9.
        state.MessageControl("msg", 9);
        Assert.Equal(new[] { "start0", "update0", "update0", "end0", "start1", "update1", "msg19" }, log);
        Assert.Equal(1, state.Current());
    }
}
