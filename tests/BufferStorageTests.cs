/*
 * Calls every Module1 release whose name fits the pattern and expects each one to free the block
 * whose address an 8-byte record holds at offset 4. Each release must also accept a record that
 * holds 0. The test then expects a release after ResetStdIbBuffer to leave the storage allocated,
 * and FreeStdAxStorage and FreeStdBaStorage to free the block their argument points to.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;
using static Module1;
using static NativeHeap;

public unsafe class BufferStorageTests
{
    private static uint Record(uint storage)
    {
        uint record = Allocate(8);
        *(uint*)(record + 4) = storage;
        return record;
    }

    /// <summary>
    /// Mono's reflection takes an IntPtr for a pointer parameter.
    /// </summary>
    [Fact]
    public void EveryBufferReleaseFreesTheStorageAtOffsetFourAndSkipsZero()
    {
        MethodInfo[] releases = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => Regex.IsMatch(m.Name, @"^(ReleaseNativeBuffer|FreeNativeBlock\d\d|ReleaseStd\w+Buffer)$"))
            .ToArray();
        // Exactly 282 methods must match, so a renamed, added or dropped release fails here.
        Assert.Equal(179 + 85 + 18, releases.Length);
        foreach (MethodInfo release in releases)
        {
            uint storage = Allocate(16);
            release.Invoke(null, new object[] { (IntPtr)Record(storage) });
            Assert.False(IsAllocated((void*)storage), release + " left its storage");
            // Address 0 is never a live block, so handing it to NativeHeap.Free would throw.
            release.Invoke(null, new object[] { (IntPtr)Record(0) });
        }

        uint kept = Allocate(16);
        std.ib* reset = (std.ib*)Record(kept);
        ReleaseStdIbBuffer(ResetStdIbBuffer(reset));
        Assert.True(IsAllocated((void*)kept));

        uint ax = Allocate(24);
        uint ba = Allocate(24);
        FreeStdAxStorage((std.ax*)&ax);
        FreeStdBaStorage((std.ba*)&ba);
        Assert.False(IsAllocated((void*)ax));
        Assert.False(IsAllocated((void*)ba));
    }
}
