/*
 * Releases one 32-bit value taken from each of many std.NativeBuffer struct types, and forwards
 * time-history option queries to the SDK. Every ReleaseNativeBuffer overload has the same body. It
 * treats the pointer as a raw address, reads the 32-bit int stored 4 bytes past the start of the
 * struct, reinterprets it as uint, and passes it to hgs only when it is nonzero. The overloads
 * differ only in parameter type, so the compiler picks one from the pointer's static type, and
 * none of them uses the struct's declared fields. The time-history methods pass their argument
 * unchanged to BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions and return its result, except
 * GetTimeHistoryDefaultSize, which returns a fixed literal; none of these methods share state.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Releases the value held at byte offset 4 of a NativeBuffer001. The pointer is not checked,
    /// so it must address readable memory covering at least bytes 4 through 7; a null pointer makes
    /// the read target address 4.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer001* buffer)
    {
        // Casting to nint before adding 4 makes the offset a byte count, where adding 4 to the
        // typed pointer would step over four whole structs. Example: a buffer at 0x2000 reads
        // bytes 0x2004 to 0x2007. In the default unchecked context the int is reinterpreted bit
        // for bit, so a stored -1 becomes 4294967295.
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        // Zero, the default for uint, is treated as nothing to release, so hgs is skipped. Nothing
        // is written back into the buffer on either path.
        if (storage != default)
        {
            // hgs receives the raw 32-bit value exactly as read; only nonzero values ever reach
            // it.
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer002 uses the same byte-4 read; only the struct's memory layout matters, not its
    /// field names.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer002* buffer)
    {
        // Example: if the int at offset 4 holds 5, storage is 5u and hgs(5) runs.
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer003: a stored 0 ends the method with no call, so a zero-filled struct releases
    /// nothing.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer003* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer004 overload, chosen at compile time when the argument's static type is
    /// NativeBuffer004*.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer004* buffer)
    {
        // A stored int.MinValue reads back as 2147483648 after the cast.
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer005: the pointer is dereferenced at once, so it must stay valid at least until
    /// this read completes.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer005* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer006: bytes 4 through 7 are read as one int in the platform's native byte order.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer006* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer007: bytes 0 through 3 of the struct are never touched by this method.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer007* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer008: a stored -1 reaches hgs as 4294967295.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer008* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer009: hgs is called at most once per call, with the single value read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer009* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer010: the method returns nothing, so the caller cannot tell from it whether hgs
    /// ran.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer010* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer011: with the buffer at 0x3000, storage comes from 0x3004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer011* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer012: the zero test is the only condition; any nonzero bit pattern, negative ints
    /// included, is passed on.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer012* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer013: each overload repeats the offset 4 itself, so changing it here leaves every
    /// other overload unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer013* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer014: a stored 1 gives hgs(1u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer014* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer015: the parameter is a raw pointer, so callers need an unsafe context to call
    /// it.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer015* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer016: nonzero at offset 4 goes to hgs, zero is ignored.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer016* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer017: int.MaxValue stays 2147483647 after the cast, as every non-negative int
    /// keeps its value.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer017* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer018: the value is copied into a local first, so hgs gets the number read on
    /// entry.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer018* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer019: a buffer still in its default, all-zero state makes this a no-op.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer019* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer020: a stored 300 leads to hgs(300u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer020* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer021: a stored -5 becomes 4294967291 before the zero test, which it passes.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer021* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer022: the same read from offset 4; the struct's size beyond byte 8 is never used.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer022* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer023: overload resolution is by pointer type, so a NativeBuffer023* can only
    /// reach this method among these overloads.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer023* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer024: a buffer at 0x4010 supplies the value from 0x4014.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer024* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer025: since nothing is written back, the struct still holds the same value after
    /// the call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer025* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer026: a stored 65536 is nonzero and goes to hgs unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer026* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer027: only one int is read; any further fields are left to the caller.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer027* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer028: a stored -100 becomes 4294967196 after the cast.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer028* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer029: same body; hgs is never called with 0 from here.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer029* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer030: a stored 7 passes the test and hgs(7) runs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer030* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer031: the address arithmetic uses nint, so the same code works with 32-bit and
    /// 64-bit pointers.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer031* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer032: zero at offset 4 returns at once without calling anything.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer032* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer033: a stored 255 reaches hgs as 255u.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer033* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer034: the cast to uint changes no bits, only how the value is typed for the
    /// comparison and the call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer034* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer035: a stored -256 becomes 4294967040.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer035* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer036: same byte-4 read regardless of the struct's declared field layout.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer036* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer037: a buffer at 0x7FF8 reads its value from 0x7FFC.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer037* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer038: the only branch is the zero test; every other value takes the call path.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer038* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer039: a stored 1000 gives hgs(1000u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer039* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer040: the pointer must address the struct itself, not a field inside it, or the
    /// offset lands elsewhere.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer040* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer041: a stored -2 becomes 4294967294.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer041* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer042: same pattern; a zeroed struct releases nothing.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer042* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer043: exactly four bytes are read, at offsets 4, 5, 6 and 7.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer043* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer044: a stored 2 leads to hgs(2u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer044* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer045: the value passed to hgs is the one held in the local, read once on entry.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer045* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer046: int.MinValue, bit pattern 0x80000000, is nonzero and is passed on as
    /// 2147483648.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer046* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer047: same offset-4 read as every other overload here.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer047* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer048: with the buffer at 0x1000, the int comes from 0x1004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer048* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer049: a stored 64 passes to hgs as 64u.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer049* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer050: the method never fails on its own; a null or dangling pointer faults at the
    /// read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer050* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer051: a stored 0 skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer051* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer052: a stored -1 goes to hgs as 4294967295.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer052* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer053: identical body; only the parameter type differs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer053* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer054: a stored 9 leads to hgs(9u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer054* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer055: only the buffer's memory is read; no fields of Module1 are touched.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer055* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer056: same release rule, nonzero goes to hgs and zero is ignored.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer056* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer057: a buffer at 0x5000 reads the value from 0x5004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer057* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer058: a stored 131072 is passed unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer058* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer059: same byte-4 read; the layout must hold a 32-bit value there.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer059* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer060: a stored -5 reaches hgs as 4294967291.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer060* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer061: a zero-filled struct is a no-op.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer061* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer062: same body; the struct's declared fields are never read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer062* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer063: a stored 3 gives hgs(3u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer063* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer064: the read goes through an int pointer, so the value is signed until the
    /// cast.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer064* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer065: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer065* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer066: a stored int.MaxValue, 2147483647, is passed unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer066* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer067: zero skips the call; nothing is written back on either path.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer067* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer068: a buffer at 0x6000 reads the value from 0x6004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer068* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer069: same body as the other overloads.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer069* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer070: a stored -100 becomes 4294967196.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer070* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer071: a stored 0 returns without calling hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer071* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer072: same byte-4 read, compiled separately for this pointer type.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer072* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer073: a stored 42 leads to hgs(42u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer073* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer074: last overload before the time-history wrappers; same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer074* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// Passes the option id unchanged to the SDK and returns its index. No validation or caching
    /// happens here, so an unknown id gets whatever the SDK returns.
    /// </summary>
    internal static int GetTimeHistoryItemIndex(BrireTo.Native.ETHOptionId id)
    {
        return BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions.GetItemIndex(id);
    }

    /// <summary>
    /// Index-based, unlike GetTimeHistoryItemIndex, which takes an id; the int goes straight to
    /// GetTHOptionType.
    /// </summary>
    internal static BrireTo.Native.ETHOptionType GetTimeHistoryOptionType(int ndx)
    {
        return BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions.GetTHOptionType(ndx);
    }

    /// <summary>
    /// Returns TimeHistoryOptions.GetOrder for the index without adjusting it.
    /// </summary>
    internal static int GetTimeHistoryOrder(int ndx)
    {
        return BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions.GetOrder(ndx);
    }

    /// <summary>
    /// Returns int rather than bool; the SDK's value comes back as is, with no change to 0 or 1.
    /// </summary>
    internal static int IsTimeHistoryLnStatistic(BrireTo.Native.ETHOptionId id)
    {
        return BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions.IsTHLnStatistic(id);
    }

    /// <summary>
    /// Like the other index-based wrappers, adds no bounds check before calling
    /// GetTHOptionLabelLength.
    /// </summary>
    internal static int GetTimeHistoryOptionLabelLength(int ndx)
    {
        return BrireTo.SDK.LorvaDex.Legacy.TimeHistoryOptions.GetTHOptionLabelLength(ndx);
    }

    /// <summary>
    /// Does not call TimeHistoryOptions; it always returns the literal 270, whatever option or
    /// index a caller has.
    /// </summary>
    internal static int GetTimeHistoryDefaultSize()
    {
        return 270;
    }

    /// <summary>
    /// NativeBuffer075: the release overloads resume with the same offset-4 pattern.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer075* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer076: a stored 5 gives hgs(5u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer076* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer077: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer077* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer078: a stored -1 becomes 4294967295.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer078* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer079: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer079* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer080: a buffer at 0x8000 reads the value from 0x8004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer080* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer081: a stored 255 is passed unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer081* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer082: same body; the declared fields are not used.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer082* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer083: a stored -2 becomes 4294967294.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer083* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer084: the pointer must be valid, as there is no null check.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer084* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer085: a stored 1000 leads to hgs(1000u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer085* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer086: zero returns at once.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer086* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer087: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer087* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer088: a stored int.MinValue becomes 2147483648.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer088* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer089: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer089* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer090: a stored 12 leads to hgs(12u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer090* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer091: the struct is left unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer091* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer092: a stored -256 becomes 4294967040.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer092* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer093: same release rule.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer093* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer094: a buffer at 0x9000 reads the value from 0x9004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer094* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer095: zero-filled means no call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer095* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer096: a stored 65536 passes unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer096* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer097: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer097* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer098: a stored -5 becomes 4294967291.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer098* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer099: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer099* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer100: a stored 100 gives hgs(100u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer100* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer101: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer101* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer102: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer102* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer103: a stored -1 becomes 4294967295.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer103* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer104: same body; the pointer is not checked.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer104* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer105: a stored 8 gives hgs(8u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer105* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer106: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer106* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer107: a buffer at 0xA000 reads the value from 0xA004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer107* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer108: zero returns without a call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer108* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer109: a stored -100 becomes 4294967196.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer109* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer110: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer110* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer111: a stored 2147483647 is passed unchanged.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer111* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer112: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer112* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer113: nothing is written back.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer113* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer114: a stored 16 gives hgs(16u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer114* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer115: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer115* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer116: a stored -2 becomes 4294967294.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer116* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer117: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer117* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer118: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer118* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer119: a buffer at 0xB000 reads the value from 0xB004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer119* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer120: a stored 500 gives hgs(500u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer120* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer121: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer121* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer122: a stored int.MinValue becomes 2147483648.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer122* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer123: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer123* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer124: zero-filled means no call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer124* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer125: a stored 4 gives hgs(4u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer125* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer126: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer126* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer127: a stored -256 becomes 4294967040.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer127* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer128: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer128* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer129: a buffer at 0xC000 reads the value from 0xC004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer129* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer130: zero returns without a call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer130* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer131: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer131* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer132: a stored 77 gives hgs(77u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer132* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer133: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer133* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer134: a stored -5 becomes 4294967291.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer134* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer135: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer135* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer136: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer136* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer137: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer137* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer138: a stored 256 gives hgs(256u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer138* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer139: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer139* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer140: a buffer at 0xD000 reads the value from 0xD004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer140* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer141: a stored -1 becomes 4294967295.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer141* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer142: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer142* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer143: zero-filled means no call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer143* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer144: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer144* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer145: a stored 10 gives hgs(10u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer145* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer146: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer146* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer147: a stored -100 becomes 4294967196.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer147* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer148: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer148* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer149: zero returns without a call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer149* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer150: a buffer at 0xE000 reads the value from 0xE004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer150* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer151: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer151* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer152: a stored 20 gives hgs(20u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer152* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer153: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer153* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer154: a stored -2 becomes 4294967294.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer154* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer155: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer155* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer156: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer156* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer157: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer157* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer158: a stored 99 gives hgs(99u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer158* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer159: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer159* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer160: a buffer at 0xF000 reads the value from 0xF004.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer160* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer161: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer161* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer162: a stored int.MinValue becomes 2147483648.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer162* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer163: zero-filled means no call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer163* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer164: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer164* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer165: a stored 6 gives hgs(6u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer165* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer166: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer166* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer167: a stored -256 becomes 4294967040.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer167* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer168: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer168* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer169: zero returns without a call.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer169* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer170: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer170* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer171: a stored 11 gives hgs(11u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer171* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer172: same byte-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer172* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer173: a stored -5 becomes 4294967291.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer173* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer174: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer174* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer175: zero skips hgs.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer175* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer176: same offset-4 read.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer176* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer177: a stored 30 gives hgs(30u).
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer177* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer178: same body.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer178* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }

    /// <summary>
    /// NativeBuffer179: the last overload, with the same rule: the int at byte 4 goes to hgs only
    /// when nonzero.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBuffer179* buffer)
    {
        uint storage = (uint)(*((int*)((nint)buffer + 4)));
        if (storage != default)
        {
            hgs(storage);
        }
    }


}
