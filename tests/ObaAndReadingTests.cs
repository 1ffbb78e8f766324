/*
 * Checks three Module1 lookups: octave-band centre frequencies, whether a sound-level reading is
 * valid, and which audio sample rate is used.
 */
using System;
using BrireTo.Native;
using Xunit;
using static Module1;

public class ObaAndReadingTests
{
    [Theory]
    [InlineData(EObaBandwidth.FullOctave, 6, 0.3)]
    [InlineData(EObaBandwidth.ThirdOctave, 19, 0.1)]
    public void TheOneKilohertzBandAndItsNeighboursFollowTheBaseTenRatio(EObaBandwidth bandwidth, int oneKilohertz, double exponent)
    {
        // For a full octave, 10^0.3 ≈ 1.9953, so band 7 should sit near 1995 Hz and band 5 near
        // 501 Hz; the neighbour ratios are compared to five decimal places.
        double ratio = Math.Pow(10.0, exponent);
        Assert.Equal(1000.0, GetObaFrequencyValue(bandwidth, oneKilohertz), 2);
        Assert.Equal(ratio, GetObaFrequencyValue(bandwidth, oneKilohertz + 1) / 1000.0, 5);
        Assert.Equal(1 / ratio, GetObaFrequencyValue(bandwidth, oneKilohertz - 1) / 1000.0, 5);
    }

    [Fact]
    public void ALevelIsValidButTheInvalidMarkerAndNaNAreNot()
    {
        Assert.True(IsValidReading(65.3f));
        Assert.False(IsValidReading(GetLdInvalidValue()));
        Assert.False(IsValidReading(float.NaN));
    }

    [Fact]
    public void AKnownSampleRateIsKeptAndAnUnknownOneGives48000()
    {
        Assert.Equal(24000, ResolveAudioSampleRate(24000));
        // 44100 is not kept as given; this test expects it to come back as 48000.
        Assert.Equal(48000, ResolveAudioSampleRate(44100));
    }
}
