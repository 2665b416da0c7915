/*
 * These tests check the rules the event provider keeps as handlers come and go. Each += makes its
 * own connection, even for a delegate that is already added. Each -= ends only the first matching
 * connection of that event, and a handler that was never added changes nothing. The connection
 * point is looked up once and looked up again only after the last connection is removed. Lookups
 * counts these lookups from the control's Actions record.
 */
using System;
using System.Linq;
using ChartControlStub;
using ChartfxLib;
using Xunit;

/// <summary>The event provider's rules, and the sink helper's.</summary>
public class ProviderRuleTests
{
    readonly Chart chart = new Chart();

    int Lookups
    {
        // Each lookup the provider makes shows up in Actions as "FindConnectionPoint()".
        get { return chart.Control.Actions.Count(a => a == "FindConnectionPoint()"); }
    }

    [Fact]
    public void SameHandlerTwiceMakesTwoConnectionsAndOneRemoveEndsOne()
    {
        chart.Events.LButtonDown += chart.OnClick;
        chart.Events.LButtonDown += chart.OnClick;
        // The same delegate added twice counts as two connections; one remove leaves one, so the
        // click runs OnClick a single time.
        Assert.Equal(2, chart.Connections);
        chart.Events.LButtonDown -= chart.OnClick;
        Assert.Equal(1, chart.Connections);
        chart.Click();
        Assert.Equal(new[] { "click 3,4" }, chart.Calls);
    }

    [Fact]
    public void RemoveTakesTheFirstHelperOfThatEventOnly()
    {
        chart.Events.GetTip += chart.OnTip;
        chart.Events.LButtonDown += chart.OnClick;
        _ChartFXEvents_LButtonDownEventHandler other = (short x, short y, ref short nRes) => chart.Calls.Add("other");
        chart.Events.LButtonDown += other;
        chart.Events.LButtonDown -= chart.OnClick;
        chart.Click();
        // GetTip is fired with nHit 0, nSerie 1, nPoint 2 and nRes 0. The expected Calls show that
        // the other LButtonDown handler and the GetTip connection both outlived the remove.
        chart.Control.Fire("GetTip", (short)0, (short)1, 2, (short)0);
        Assert.Equal(new[] { "other", "tip 1,2" }, chart.Calls);
    }

    [Fact]
    public void ConnectionPointIsFoundOnceThenAgainAfterTheLastRemove()
    {
        chart.Events.LButtonDown += chart.OnClick;
        chart.Events.GetTip += chart.OnTip;
        Assert.Equal(1, Lookups);
        chart.Events.GetTip -= chart.OnTip;
        chart.Events.LButtonDown -= chart.OnClick;
        chart.Events.LButtonDown += chart.OnClick;
        // Adding and removing both handlers made no further lookup; the += after the last remove
        // made the second one.
        Assert.Equal(2, Lookups);
        Assert.Equal(9, chart.Click());
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        chart.Events.LButtonDown += chart.OnClick;
        // A new lambda is not equal to OnClick, so this remove finds no match and OnClick stays
        // connected.
        chart.Events.LButtonDown -= (short x, short y, ref short nRes) => { };
        chart.Events.GetTip -= chart.OnTip;
        Assert.Equal(1, chart.Connections);
        Assert.Equal(9, chart.Click());
    }

    [Fact]
    public void ChartWithoutConnectionPointContainerGivesInvalidCast()
    {
        // A plain object given as the chart makes Of throw InvalidCastException directly, because
        // Of rethrows the inner exception of TargetInvocationException.
        Assert.Throws<InvalidCastException>(() => EventBinding.Of<_ChartFXEvents_Event>(new object()));
    }

    [Fact]
    public void EventWithoutHandlerLeavesNResAsTheControlPassedIt()
    {
        chart.Events.GetTip += chart.OnTip;
        // Only GetTip has a handler, so the LButtonDown click reaches none and the 5 passed in
        // comes back unchanged.
        Assert.Equal(5, chart.Click(5));
        Assert.Empty(chart.Calls);
    }
}
