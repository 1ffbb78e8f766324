/*
 * Holds two kinds of static helpers for Module1: release routines for 85 native record types, and
 * thin accessors that return constants from SlmConstants, SpartanConstants and LDConstants plus a
 * few literal values. Every FreeNativeBlock method casts its record pointer to bytes and reads the
 * unsigned 32-bit value stored at byte offset 4. It passes that value to hgs only when it is
 * nonzero, so a record holding zero there causes no call. No method here keeps state or needs a
 * particular call order. The accessors return whatever the constants classes hold when called, and
 * IsValidReading and ResolveAudioSampleRate forward straight to SlmLegacy.
 */
using System.Runtime.InteropServices;
using std;
using System.Security;
using BrireTo.SDK.LDCommonStd.Legacy;
using BrireTo.SDK.LDCommonStd.Core;
using BrireTo.Native;


internal partial class Module1
{
    /// <summary>
    /// Reads the value at byte offset 4 of the record and hands it to hgs when it is nonzero. The
    /// pointer must be non-null and must address at least eight readable bytes, because offsets 4
    /// through 7 are dereferenced whatever the declared layout of NativeRecord01.
    /// </summary>
    internal static unsafe void FreeNativeBlock01(NativeRecord01* a)
    {
        // Casting to byte* makes the later offset count in bytes rather than in NativeRecord01
        // units, so blk + 4 is four bytes past the start and not four whole records past it.
        var blk = (byte*)a;
        // The four bytes are read in the machine's byte order; on a little-endian machine, bytes
        // 07 00 00 00 at offsets 4 to 7 give num = 7. The offset is fixed, so if the fields of
        // NativeRecord01 are rearranged, a different field ends up being read here.
        uint num = *(uint*)(blk + 4);
        // Because num is unsigned, this test is the same as num != 0. Large values such as
        // 0x80000000 still pass and reach hgs, and only zero skips the call.
        if (num > 0)
        {
            // hgs gets the raw value read above. This method does not clear offset 4 afterward, so
            // calling it twice on the same record passes the same value to hgs twice.
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock02(NativeRecord02* a)
    {
        // After the cast, the NativeRecord02 type plays no part in the read: the same four bytes
        // at offset 4 are used as in FreeNativeBlock01.
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock03(NativeRecord03* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock04(NativeRecord04* a)
    {
        var blk = (byte*)a;
        // num is copied into a local once. The value tested and the value passed to hgs are
        // therefore the same, even if other code changes the record between the two steps.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock05(NativeRecord05* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock06(NativeRecord06* a)
    {
        var blk = (byte*)a;
        // The read uses a fixed byte offset rather than a named field of NativeRecord06. Any
        // change to where that record keeps this value must be matched by a change to the 4 here.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock07(NativeRecord07* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock08(NativeRecord08* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock09(NativeRecord09* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock10(NativeRecord10* a)
    {
        var blk = (byte*)a;
        // A record shorter than eight bytes cannot be passed here without reading past its end,
        // since offset 4 plus the four-byte uint reaches byte 7.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock11(NativeRecord11* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock12(NativeRecord12* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock13(NativeRecord13* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock14(NativeRecord14* a)
    {
        var blk = (byte*)a;
        // Zero at offset 4 is the only value that makes this method do nothing. For example, 0
        // skips hgs and 1 leads to hgs(1).
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock15(NativeRecord15* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock16(NativeRecord16* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock17(NativeRecord17* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock18(NativeRecord18* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock19(NativeRecord19* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock20(NativeRecord20* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock21(NativeRecord21* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock22(NativeRecord22* a)
    {
        var blk = (byte*)a;
        // NativeRecord22 goes through the same offset-4 read and nonzero test as every other
        // record type in this file.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock23(NativeRecord23* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock24(NativeRecord24* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock25(NativeRecord25* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock26(NativeRecord26* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock27(NativeRecord27* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock28(NativeRecord28* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock29(NativeRecord29* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock30(NativeRecord30* a)
    {
        var blk = (byte*)a;
        // For NativeRecord30 the steps are the same: read four bytes at offset 4, then call hgs if
        // the result is not 0.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock31(NativeRecord31* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock32(NativeRecord32* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock33(NativeRecord33* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock34(NativeRecord34* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock35(NativeRecord35* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock36(NativeRecord36* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock37(NativeRecord37* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock38(NativeRecord38* a)
    {
        var blk = (byte*)a;
        // A value of 0xFFFFFFFF at offset 4 is positive as a uint, so it is passed to hgs
        // unchanged rather than being treated as -1.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock39(NativeRecord39* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock40(NativeRecord40* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock41(NativeRecord41* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock42(NativeRecord42* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock43(NativeRecord43* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock44(NativeRecord44* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock45(NativeRecord45* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock46(NativeRecord46* a)
    {
        var blk = (byte*)a;
        // The release depends only on the four bytes at offset 4 of NativeRecord46; no other byte
        // of the record is read.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock47(NativeRecord47* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock48(NativeRecord48* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock49(NativeRecord49* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock50(NativeRecord50* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock51(NativeRecord51* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock52(NativeRecord52* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock53(NativeRecord53* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock54(NativeRecord54* a)
    {
        var blk = (byte*)a;
        // NativeRecord54 is handled like the others: num is tested against zero and forwarded to
        // hgs when set.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock55(NativeRecord55* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock56(NativeRecord56* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock57(NativeRecord57* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock58(NativeRecord58* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock59(NativeRecord59* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock60(NativeRecord60* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock61(NativeRecord61* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock62(NativeRecord62* a)
    {
        var blk = (byte*)a;
        // For NativeRecord62, a zeroed record (all bytes 0) makes this method return without
        // calling hgs.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock63(NativeRecord63* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock64(NativeRecord64* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock65(NativeRecord65* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock66(NativeRecord66* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock67(NativeRecord67* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock68(NativeRecord68* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock69(NativeRecord69* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock70(NativeRecord70* a)
    {
        var blk = (byte*)a;
        // NativeRecord70 follows the same pattern, with the offset counted in bytes because of the
        // byte* cast above.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock71(NativeRecord71* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock72(NativeRecord72* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    /// <summary>
    /// UnmanagedType.U1 makes the bool cross an interop boundary as a single byte, 1 for true and 0
    /// for false, instead of the default four-byte form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsValidReading(float val)
    {
        // Which readings count as valid is decided entirely by SlmLegacy.IsValid; this method adds
        // no check of its own.
        return SlmLegacy.IsValid(val);
    }
    /// <summary>
    /// The rate mapping, including how unknown input rates are treated, is decided by
    /// SlmLegacy.GetAudioSampleRate.
    /// </summary>
    internal static int ResolveAudioSampleRate(int samplingRate)
    {
        return SlmLegacy.GetAudioSampleRate(samplingRate);
    }
    internal static unsafe void FreeNativeBlock73(NativeRecord73* a)
    {
        // NativeRecord73 is released exactly like NativeRecord01: offset 4, nonzero test, then
        // hgs.
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock74(NativeRecord74* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock75(NativeRecord75* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock76(NativeRecord76* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock77(NativeRecord77* a)
    {
        var blk = (byte*)a;
        // For NativeRecord77 the same rule holds: the value at bytes 4 to 7 must be nonzero for
        // hgs to be called.
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock78(NativeRecord78* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    /// <summary>
    /// The band choice and the index are forwarded unchanged. Which ndx values are accepted, and
    /// what happens outside that range, is decided by SlmConstants.GetObaFrequencyValue.
    /// </summary>
    internal static float GetObaFrequencyValue(EObaBandwidth octave, int ndx)
    {
        return SlmConstants.GetObaFrequencyValue(octave, ndx);
    }
    /// <summary>
    /// This accessor and the count accessors after it each return one SlmConstants field unchanged.
    /// Callers that size arrays from them follow that field's value without any change here.
    /// </summary>
    internal static int GetFullOctaveCount()
    {
        return SlmConstants.FullOctave;
    }
    internal static int GetThirdOctaveCount()
    {
        return SlmConstants.ThirdOctave;
    }
    internal static int GetDoseChannelCount()
    {
        return SlmConstants.DoseChannels;
    }
    internal static int GetSmsOutCount()
    {
        return SlmConstants.SmsOutCount;
    }
    internal static int GetMagnitude4Value()
    {
        return SlmConstants.Magnitude4;
    }
    internal static int GetMagnitude5Value()
    {
        return SlmConstants.Magnitude5;
    }
    internal static int GetEventCounterCount()
    {
        return SlmConstants.NumEventCounters;
    }
    internal static int GetCalibratorCount()
    {
        return SlmConstants.NumCalibrators;
    }
    /// <summary>
    /// The count comes from SlmConstants.NumPreampTypes; nothing in this method bounds or checks
    /// it.
    /// </summary>
    internal static int GetPreampTypeCount()
    {
        return SlmConstants.NumPreampTypes;
    }
    internal static int GetLnCount()
    {
        return SlmConstants.NumLns;
    }
    internal static int GetCommunityNoiseCount()
    {
        return SlmConstants.NumCommunityNoise;
    }
    internal static int GetMarkerCount()
    {
        return SlmConstants.NumMarkers;
    }
    internal static int GetUserFieldCount()
    {
        return SlmConstants.NumUserFields;
    }
    internal static int GetCalTypeCount()
    {
        return SlmConstants.CalTypes;
    }
    internal static int GetCalHistCount()
    {
        return SlmConstants.CalHists;
    }
    internal static int GetCalDefCount()
    {
        return SlmConstants.CalDefs;
    }
    internal static int GetWindDirStatsBinCount()
    {
        return SlmConstants.WindDirStatsBins;
    }
    internal static int GetProfileSize()
    {
        return SlmConstants.ProfileSize;
    }
    internal static int GetMaxStringSize()
    {
        return SlmConstants.MaxStringSize;
    }
    /// <summary>
    /// The result comes from SlmConstants.Sz8, not from the digit in the method name. The same
    /// holds for the Size16 through Size512 accessors below.
    /// </summary>
    internal static int GetSize8()
    {
        return SlmConstants.Sz8;
    }
    internal static int GetSize16()
    {
        return SlmConstants.Sz16;
    }
    internal static int GetSize32()
    {
        return SlmConstants.Sz32;
    }
    internal static int GetSize64()
    {
        return SlmConstants.Sz64;
    }
    internal static int GetSize128()
    {
        return SlmConstants.Sz128;
    }
    internal static int GetSize256()
    {
        return SlmConstants.Sz256;
    }
    internal static int GetSize512()
    {
        return SlmConstants.Sz512;
    }
    internal static int GetStatBinCount()
    {
        return SlmConstants.NumStatBins;
    }
    internal static int GetLnStatBinCount()
    {
        return SlmConstants.NumLnStatBins;
    }
    /// <summary>
    /// Three separate length limits are returned, from MaxFileLength, MaxSettingsFileLength and
    /// MaxUserFileLength. None is derived from another here.
    /// </summary>
    internal static int GetMaxFileLength()
    {
        return SlmConstants.MaxFileLength;
    }
    internal static int GetMaxSettingsFileLength()
    {
        return SlmConstants.MaxSettingsFileLength;
    }
    internal static int GetMaxUserFileLength()
    {
        return SlmConstants.MaxUserFileLength;
    }
    internal static int GetFileOverallTitleLength()
    {
        return SlmConstants.FileOverallTitleLength;
    }
    /// <summary>
    /// Reads SlmConstants.MaxStructVersion. GetSpartanMaxStructVersion further down reads the field
    /// of the same name in SpartanConstants, so the two must not be swapped.
    /// </summary>
    internal static int GetMaxStructVersion()
    {
        return SlmConstants.MaxStructVersion;
    }
    internal static int GetMaxFftLines()
    {
        return SlmConstants.MaxFftLines;
    }
    internal static int GetMaxDecaysPerPosition()
    {
        return SlmConstants.MaxDecaysPerPosition;
    }
    internal static int GetRt60TimeSampleCount()
    {
        return SlmConstants.NumRt60TimeSamples;
    }
    /// <summary>
    /// The percent and permil accessors return float, so a caller storing the result in an int must
    /// convert it explicitly.
    /// </summary>
    internal static float GetPercent05Value()
    {
        return SlmConstants.Percent05;
    }
    internal static float GetPercent10Value()
    {
        return SlmConstants.Percent10;
    }
    internal static float GetPercent90Value()
    {
        return SlmConstants.Percent90;
    }
    internal static float GetPercent95Value()
    {
        return SlmConstants.Percent95;
    }
    internal static float GetPercent100Value()
    {
        return SlmConstants.Percent100;
    }
    internal static float GetPermil05Value()
    {
        return SlmConstants.Permil05;
    }
    internal static float GetPermil10Value()
    {
        return SlmConstants.Permil10;
    }
    /// <summary>
    /// The Raw variants read their own fields, Permil05Raw and Permil10Raw. They are not computed
    /// from Permil05 or Permil10 in this code.
    /// </summary>
    internal static float GetPermil05RawValue()
    {
        return SlmConstants.Permil05Raw;
    }
    internal static float GetPermil10RawValue()
    {
        return SlmConstants.Permil10Raw;
    }
    internal static float GetBtLowLimit()
    {
        return SlmConstants.BtLowLimit;
    }
    /// <summary>
    /// The T20 and T30 limits come from two distinct SlmConstants fields, so changing one does not
    /// affect the other.
    /// </summary>
    internal static float GetT20BkLowLimitDb()
    {
        return SlmConstants.T20BkLowLimitdB;
    }
    internal static float GetT30BkLowLimitDb()
    {
        return SlmConstants.T30BkLowLimitdB;
    }
    /// <summary>
    /// The fair and good thresholds are returned as separate floats. Any ordering between them is
    /// set by SlmConstants, not enforced here.
    /// </summary>
    internal static float GetCoFairThreshold()
    {
        return SlmConstants.CoFairThreshold;
    }
    internal static float GetCoGoodThreshold()
    {
        return SlmConstants.CoGoodThreshold;
    }
    internal static int GetChunkSize()
    {
        return SlmConstants.ChunkSize;
    }
    internal static float GetMaxCalScale()
    {
        return SlmConstants.MaxCalScale;
    }
    /// <summary>
    /// Returned as float, so a comparison against it in the caller is a floating-point comparison.
    /// </summary>
    internal static float GetFlashSd2MinVersion()
    {
        return SlmConstants.FlashSD2MinVersion;
    }
    /// <summary>
    /// Returns the literal 0x10, which is 16 in decimal. Unlike its neighbours it reads no
    /// constants class, so editing SlmConstants never changes it.
    /// </summary>
    internal static int GetSixteen()
    {
        return 0x10;
    }

    ////////////////////////////////////////////////////////////////////////////
    //                               Spartan
    ////////////////////////////////////////////////////////////////////////////
    internal static unsafe void FreeNativeBlock79(NativeRecord79* a)
    {
        // Spartan-section records are released the same way as those above: the four bytes at
        // offset 4 are read, and hgs is called only when they are nonzero.
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock80(NativeRecord80* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock81(NativeRecord81* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock82(NativeRecord82* a)
    {
        // NativeRecord82 uses the same fixed offset of 4 bytes, independent of how its fields are
        // declared.
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock83(NativeRecord83* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }
    internal static unsafe void FreeNativeBlock84(NativeRecord84* a)
    {
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }

    /// <summary>
    /// The Spartan accessors from here on read SpartanConstants, not SlmConstants, even where a
    /// field name also exists in SlmConstants.
    /// </summary>
    internal static int GetManifestEntryCount()
    {
        return SpartanConstants.NumManifestEntries;
    }
    internal static int GetSpartanMaxStructVersion()
    {
        return SpartanConstants.MaxStructVersion;
    }
    internal static int GetMaxDosFilenameLength()
    {
        return SpartanConstants.MaxDosFilenameLen;
    }
    internal static int GetVirtDosCount()
    {
        return SpartanConstants.NumVirtDos;
    }
    /// <summary>
    /// Reads SpartanConstants.DoseChannels, which is separate from the SlmConstants.DoseChannels
    /// returned by GetDoseChannelCount.
    /// </summary>
    internal static int GetSpartanDoseChannelCount()
    {
        return SpartanConstants.DoseChannels;
    }
    internal static int GetWeightingCount()
    {
        return SpartanConstants.NumWeightings;
    }
    internal static int GetDetectorCount()
    {
        return SpartanConstants.NumDetectors;
    }
    /// <summary>
    /// Reads SpartanConstants.NumLn, which is distinct from SlmConstants.NumLns behind GetLnCount.
    /// </summary>
    internal static int GetSpartanLnCount()
    {
        return SpartanConstants.NumLn;
    }
    /// <summary>
    /// OverallUpdateTime is returned as float while OverallUpdatesPerSec is returned as int.
    /// Neither is computed from the other in this code.
    /// </summary>
    internal static float GetOverallUpdateTime()
    {
        return SpartanConstants.OverallUpdateTime;
    }
    internal static int GetOverallUpdatesPerSec()
    {
        return SpartanConstants.OverallUpdatesPerSec;
    }
    internal static int GetExcdCount()
    {
        return SpartanConstants.NumExcd;
    }
    internal static int GetObaCount()
    {
        return SpartanConstants.NumOba;
    }
    internal static int Get821OctaveBinCount()
    {
        return SpartanConstants.Num821OctaveBins;
    }
    internal static int Get821ThirdBinCount()
    {
        return SpartanConstants.Num821ThirdBins;
    }
    internal static int GetObaAllBinCount()
    {
        return SpartanConstants.NumObaAllBins;
    }
    internal static int GetOptionsBankCount()
    {
        return SpartanConstants.NumOptionsBanks;
    }
    internal static int GetProfileGraphPointCount()
    {
        return SpartanConstants.ProfileGraphPoints;
    }
    internal static int GetRangeDataSize()
    {
        return SpartanConstants.RangeDataSize;
    }
    internal static int GetSpreadsheetDefaultLastColumn()
    {
        return SpartanConstants.SpreadsheetDefaultLastColumn;
    }
    internal static float GetOshaHcCriterionLevel()
    {
        return SpartanConstants.OshaHcCriterionLevel;
    }
    /// <summary>
    /// The version accessors in this block each pass through one SpartanConstants field, so a
    /// caller comparing file versions gets the current field value on every call.
    /// </summary>
    internal static int GetManifestVersion()
    {
        return SpartanConstants.ManifestVersion;
    }
    internal static int GetOverallFileVersion()
    {
        return SpartanConstants.OverallFileVersion;
    }
    internal static int GetMx21OverallFileVersion()
    {
        return SpartanConstants.Mx21OverallFileVersion;
    }
    internal static int GetM730OverallFileVersion()
    {
        return SpartanConstants.M730OverallFileVersion;
    }
    internal static int GetObaBandCount()
    {
        return SpartanConstants.ObaBands;
    }
    internal static int GetDeviceInfoVersion()
    {
        return SpartanConstants.DeviceInfoVersion;
    }
    /// <summary>
    /// GetDeviceInfoVersion1 and GetDeviceInfoVersion read two different fields, as do the numbered
    /// and unnumbered settings and data version pairs that follow.
    /// </summary>
    internal static int GetDeviceInfoVersion1()
    {
        return SpartanConstants.DeviceInfoVersion1;
    }
    internal static int GetSystemSettingsVersion3()
    {
        return SpartanConstants.SystemSettingsVersion3;
    }
    internal static int GetSystemSettingsVersion()
    {
        return SpartanConstants.SystemSettingsVersion;
    }
    internal static int GetMeasSettingsVersion2()
    {
        return SpartanConstants.MeasSettingsVersion2;
    }
    internal static int GetMeasSettingsVersion()
    {
        return SpartanConstants.MeasSettingsVersion;
    }
    internal static int GetOverallDataVersionV1()
    {
        return SpartanConstants.OverallDataVersionV1;
    }
    internal static int GetOverallDataVersion()
    {
        return SpartanConstants.OverallDataVersion;
    }
    internal static int GetObaDataVersion1()
    {
        return SpartanConstants.ObaDataVersion1;
    }
    internal static int GetObaDataVersion()
    {
        return SpartanConstants.ObaDataVersion;
    }
    internal static int GetExcdDataVersion()
    {
        return SpartanConstants.ExcdDataVersion;
    }
    internal static int GetLnDataVersion()
    {
        return SpartanConstants.LnDataVersion;
    }
    internal static int GetDailyDataVersion()
    {
        return SpartanConstants.DailyDataVersion;
    }
    internal static int GetPrePostCalVersion()
    {
        return SpartanConstants.PrePostCalVersion;
    }
    internal static int GetProfileDataVersion()
    {
        return SpartanConstants.ProfileDataVersion;
    }
    internal static int GetRangeDataVersion()
    {
        return SpartanConstants.RangeDataVersion;
    }
    internal static int GetDeviceDescVersion()
    {
        return SpartanConstants.DeviceDescVersion;
    }
    internal static int GetMaxBumpSideSamples()
    {
        return SpartanConstants.MaxBumpSideSamples;
    }
    internal static int GetAgencyApprovalParserVersion()
    {
        return SpartanConstants.AgencyApprovalParserVersion;
    }
    internal static int GetSLogVersion()
    {
        return SpartanConstants.SLogVersion;
    }
    internal static int GetThVersion()
    {
        return SpartanConstants.THVersion;
    }
    internal static int GetMx21ThVersion()
    {
        return SpartanConstants.Mx21THVersion;
    }
    internal static int GetNotesVersion()
    {
        return SpartanConstants.NotesVersion;
    }
    /// <summary>
    /// The SaxThreshold, BumpCheckRowsToAverage and BumpCheckMinDelta accessors return ints taken
    /// unchanged from SpartanConstants.
    /// </summary>
    internal static int GetSaxThreshold()
    {
        return SpartanConstants.SaxThreshold;
    }
    internal static int GetBumpCheckRowsToAverage()
    {
        return SpartanConstants.BumpCheckRowsToAverage;
    }
    internal static int GetBumpCheckMinDelta()
    {
        return SpartanConstants.BumpCheckMinDelta;
    }
    internal static int GetMeasHistVersionV2()
    {
        return SpartanConstants.MeasHistVersionV2;
    }
    internal static int GetMeasHistAnyDataVersion()
    {
        return SpartanConstants.MeasHistAnyDataVersion;
    }
    internal static int GetMeasHistVersion()
    {
        return SpartanConstants.MeasHistVersion;
    }
    /// <summary>
    /// Returned as uint. Mixing it with an int in caller arithmetic promotes both operands to long
    /// in C#, so an offset sum does not wrap at 32 bits unless it is cast back.
    /// </summary>
    internal static uint GetFirstMetricColumnOffset()
    {
        return SpartanConstants.FirstMetricColumnOffset;
    }
    /// <summary>
    /// These four accessors return byte literals 1 to 4. Typing them as byte lets a caller assign
    /// the result to a byte field without a cast.
    /// </summary>
    internal static byte GetByteOne()
    {
        return 1;
    }
    internal static byte GetByteTwo()
    {
        return 2;
    }
    internal static byte GetByteThree()
    {
        return 3;
    }
    internal static byte GetByteFour()
    {
        return 4;
    }
    /// <summary>
    /// 6.94f is stored as the nearest single-precision value, which is not exactly 6.94. Equality
    /// tests against a value computed in double can therefore fail.
    /// </summary>
    internal static float GetSixPointNineFourValue()
    {
        return 6.94f;
    }
    /// <summary>
    /// Returns the literal 5 directly, independent of any constants class.
    /// </summary>
    internal static int GetFive()
    {
        return 5;
    }

    internal static unsafe void FreeNativeBlock85(NativeRecord85* a)
    {
        // NativeRecord85 gets the same read at offset 4 and the same nonzero test as every other
        // FreeNativeBlock method.
        var blk = (byte*)a;
        uint num = *(uint*)(blk + 4);
        if (num > 0)
        {
            hgs(num);
        }
    }

    /// <summary>
    /// The accessors from here on read LDConstants. InvalidVal is returned as float, so callers
    /// compare readings against it as floats.
    /// </summary>
    internal static float GetLdInvalidValue()
    {
        return LDConstants.InvalidVal;
    }
    /// <summary>
    /// The time-unit counts are returned as int, so a caller multiplying several of them in int
    /// arithmetic must keep the product within int range.
    /// </summary>
    internal static int GetHoursPerDay()
    {
        return LDConstants.HoursPerDay;
    }
    internal static int GetSecondsPerMinute()
    {
        return LDConstants.SecondsPerMinute;
    }
    internal static int GetSecondsPerHour()
    {
        return LDConstants.SecondsPerHour;
    }
    internal static int GetSecondsPerDay()
    {
        return LDConstants.SecondsPerDay;
    }
    /// <summary>
    /// MilliPerSecond and the other sub-second factors are returned as uint. Multiplying one by an
    /// int in the caller yields a long, while uint times uint stays uint and wraps on overflow in
    /// an unchecked context.
    /// </summary>
    internal static uint GetMilliPerSecond()
    {
        return LDConstants.MilliPerSecond;
    }
    internal static uint GetSubSecondThFactor()
    {
        return LDConstants.SubSecondThFactor;
    }
    internal static uint GetMicroPerMilli()
    {
        return LDConstants.MicroPerMilli;
    }
    internal static uint GetMicroPerSecond()
    {
        return LDConstants.MicroPerSecond;
    }    
    /// <summary>
    /// MaxExcelRows is returned as int, and any row limit a caller applies comes from this value.
    /// </summary>
    internal static int GetMaxExcelRows()
    {
        return LDConstants.MaxExcelRows;
    }
    /// <summary>
    /// MaxdB is returned as float, taken unchanged from LDConstants.
    /// </summary>
    internal static float GetMaxDb()
    {
        return LDConstants.MaxdB;
    }

}
