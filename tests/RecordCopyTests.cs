/*
 * Tests how native records are read and copied on blocks from NativeHeap. It checks the inline
 * characters of a string wrapper, and which words each translator assignment copies. A copy is
 * detected by comparing a zeroed target with a source of distinct words.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using BrireTo.Native;
using Xunit;
using static Module1;
using static NativeHeap;

public unsafe class RecordCopyTests
{
    [Fact]
    public void ReadStringWrapperReadsTheInlineCharacters()
    {
        // The six ASCII bytes are copied into the start of the block itself, so the wrapper holds
        // its characters inline rather than behind a pointer.
        byte* wrapper = (byte*)Allocate(16);
        Marshal.Copy(Encoding.ASCII.GetBytes("LxT SE"), 0, (IntPtr)wrapper, 6);
        Assert.Equal("LxT SE", ReadStringWrapper((StringWrapper*)wrapper));
        // A freshly allocated wrapper with no characters written reads back as an empty string.
        Assert.Equal("", ReadStringWrapper((StringWrapper*)Allocate(16)));
    }

    /// <summary>
    /// Fills a 32-byte source with distinct words, copies it into a zeroed target and returns the
    /// offsets of the target's words that were copied.
    /// </summary>
    private static int[] CopiedOffsets(Action<uint, uint> assign)
    {
        uint* source = (uint*)Allocate(32);
        uint* target = (uint*)Allocate(32);
        for (uint i = 0; i < 8; i++)
        {
            // Every source word is nonzero and differs from the others, so any nonzero target word
            // must have come from the matching source word.
            source[i] = 0x1000 + i;
        }
        // Addresses are passed as uint, so both blocks must lie at addresses that fit in 32 bits,
        // as NativeHeap's uint-returning Allocate gives.
        assign((uint)target, (uint)source);
        var copied = new List<int>();
        for (int i = 0; i < 8; i++)
        {
            if (target[i] != 0)
            {
                Assert.Equal(source[i], target[i]);
                // Word index times 4 gives the byte offset, so index 2 is reported as offset 8.
                copied.Add(i * 4);
            }
        }
        return copied.ToArray();
    }

    [Fact]
    public void TranslatorAssignmentsCopyOnlyTheirNamedFields()
    {
        // The exception copy touches only offsets 8, 16 and 24, and leaves 0, 4, 12, 20 and 28
        // zero; the result copy touches the four words from offset 4 to 16.
        Assert.Equal(new[] { 8, 16, 24 }, CopiedOffsets((t, s) => AssignTranslatorException((CTranslatorException*)t, (CTranslatorException*)s)));
        Assert.Equal(new[] { 4, 8, 12, 16 }, CopiedOffsets((t, s) => AssignTranslationResult((CTranslationResult*)t, (CTranslationResult*)s)));
    }
}
