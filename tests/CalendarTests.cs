/*
 * Expects Module1's tick figures to equal TimeSpan's. It also expects its calendar to give
 * February 2024 29 days, treat 2024 as a leap year, and reject month 13 with
 * ArgumentOutOfRangeException.
 */
using System;
using Xunit;
using static Module1;

public class CalendarTests
{
    [Fact]
    public void TickFiguresAndCalendarAgreeWithTheFramework()
    {
        Assert.Equal(TimeSpan.TicksPerMillisecond, TicksPerMillisecond());
        Assert.Equal(TimeSpan.TicksPerSecond, TicksPerSecond());
        Assert.Equal(TimeSpan.TicksPerMinute, TicksPerMinute());
        Assert.Equal(TimeSpan.TicksPerHour, TicksPerHour());
        Assert.Equal(TimeSpan.TicksPerDay, TicksPerDay());
        Assert.Equal(29, GetDaysInMonth(2024, 2));
        Assert.True(IsLeapYear(2024));
        Assert.Throws<ArgumentOutOfRangeException>(() => GetDaysInMonth(2024, 13));
    }
}
