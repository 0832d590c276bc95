/*
 * Declares four event types with no fields, one each for second, day, month and year ticks, so
 * subscribers tell the periods apart by type alone.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using DrabetorFramework;

public class TimerSecondEvent : Event<TimerSecondEvent>
{
    public TimerSecondEvent()
    {
    }
}

public class TimerDayEvent : Event<TimerDayEvent>
{
    public TimerDayEvent()
    {
    }
}

public class TimerMonthEvent : Event<TimerMonthEvent>
{
    public TimerMonthEvent()
    {
    }
}

public class TimerYearEvent : Event<TimerYearEvent>
{
    public TimerYearEvent()
    {
    }
}
