/*
 * Checks lookups in the time-history option table. An option id is turned into a row index, and
 * each row gives a type, an order and a label length. Unknown ids and bad indexes are refused.
 */
using System;
using BrireTo.Native;
using Xunit;
using static Module1;

public class TimeHistoryTests
{
    [Fact]
    public void AnIdsIndexLeadsToItsRow()
    {
        // L90's row should be an Ln statistic, with order 7 and a three-character label.
        int ndx = GetTimeHistoryItemIndex(ETHOptionId.L90);
        Assert.Equal(ETHOptionType.LnStatistic, GetTimeHistoryOptionType(ndx));
        Assert.Equal(7, GetTimeHistoryOrder(ndx));
        Assert.Equal(3, GetTimeHistoryOptionLabelLength(ndx));
    }

    [Fact]
    public void OnlyAnLnIdIsAnLnStatistic()
    {
        // These return an int flag, 1 or 0, rather than a bool.
        Assert.Equal(1, IsTimeHistoryLnStatistic(ETHOptionId.L10));
        Assert.Equal(0, IsTimeHistoryLnStatistic(ETHOptionId.Lmax));
    }

    [Fact]
    public void AnIdWithNoRowAndAnIndexOutOfRangeAreRefused()
    {
        // An id with no row gives -1. Passing that -1 on as an index throws, so callers must check
        // for it before looking up a row.
        Assert.Equal(-1, GetTimeHistoryItemIndex((ETHOptionId)99));
        Assert.Throws<IndexOutOfRangeException>(() => GetTimeHistoryOrder(-1));
    }
}
