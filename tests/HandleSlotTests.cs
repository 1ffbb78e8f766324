/*
 * Copies one slot's four bytes into another and expects both slots to reach the same target.
 * FreeHandle must then zero the slot and throw when the slot is freed again.
 */
using System;
using Xunit;
using static Module1;
using static NativeHeap;

public unsafe class HandleSlotTests
{
    [Fact]
    public void ACopiedSlotSharesItsTargetAndFreeingTwiceThrows()
    {
        msclr.at* slot = (msclr.at*)Allocate(4);
        msclr.at* copy = (msclr.at*)Allocate(4);
        AllocateHandle(slot);
        *(int*)copy = *(int*)slot;

        SetHandleTarget(copy, "LxT");
        Assert.Equal("LxT", GetHandleTarget(slot));

        FreeHandle(slot);
        Assert.Equal(0, *(int*)slot);
        Assert.Throws<InvalidOperationException>(() => FreeHandle(slot));
    }
}
