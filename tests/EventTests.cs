/*
 * Checks that listener lists are kept per event type and that UnRegister stops delivery.
 */
using System;
using Xunit;

public class EventTests
{
    [Fact]
    public void ListenerHearsOnlyItsOwnEventUntilUnRegistered()
    {
        int days = 0;
        int months = 0;
        Action<TimerDayEvent> onDay = e => days++;
        Action<TimerMonthEvent> onMonth = e => months++;
        TimerDayEvent.Register(onDay);
        TimerMonthEvent.Register(onMonth);

        new TimerDayEvent().Send();
        TimerDayEvent.UnRegister(onDay);
        TimerMonthEvent.UnRegister(onMonth);
        // No listener is left for this send, so days stays 1, and months stays 0 because only day
        // events are sent.
        new TimerDayEvent().Send();

        Assert.Equal(1, days);
        Assert.Equal(0, months);
    }
}
