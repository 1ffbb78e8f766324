using System;
using BrireTo.Native;

namespace BrireTo.SDK.LDCommonStd.Core
{
    /// <summary>
    /// The sound level meter's constants. The values are this project's own: those a name or a
    /// public standard fixes, and plain values that agree with their names for the rest.
    /// </summary>
    public static class SlmConstants
    {
        /// <summary>
        /// 1/1 octaves from 16 Hz to 16 kHz.
        /// </summary>
        public const int FullOctave = 11;

        /// <summary>
        /// 1/3 octaves from 12.5 Hz to 20 kHz.
        /// </summary>
        public const int ThirdOctave = 33;

        public const int DoseChannels = 4;
        public const int SmsOutCount = 4;
        public const int Magnitude4 = 10000;
        public const int Magnitude5 = 100000;
        public const int NumEventCounters = 8;
        public const int NumCalibrators = 4;
        public const int NumPreampTypes = 4;
        public const int NumLns = 6;
        public const int NumCommunityNoise = 3;
        public const int NumMarkers = 10;
        public const int NumUserFields = 8;
        public const int CalTypes = 2;
        public const int CalHists = 10;
        public const int CalDefs = 4;
        public const int WindDirStatsBins = 8;
        public const int ProfileSize = 64;
        public const int MaxStringSize = 256;
        public const int Sz8 = 8;
        public const int Sz16 = 16;
        public const int Sz32 = 32;
        public const int Sz64 = 64;
        public const int Sz128 = 128;
        public const int Sz256 = 256;
        public const int Sz512 = 512;
        public const int NumStatBins = 200;
        public const int NumLnStatBins = 2000;
        public const int MaxFileLength = 260;
        public const int MaxSettingsFileLength = 64;
        public const int MaxUserFileLength = 64;
        public const int FileOverallTitleLength = 32;
        public const int MaxStructVersion = 3;
        public const int MaxFftLines = 6400;
        public const int MaxDecaysPerPosition = 10;
        public const int NumRt60TimeSamples = 100;
        public const float Percent05 = 5f;
        public const float Percent10 = 10f;
        public const float Percent90 = 90f;
        public const float Percent95 = 95f;
        public const float Percent100 = 100f;

        /// <summary>
        /// 5 per mille, in percent; Permil05Raw holds the per-mille figure itself.
        /// </summary>
        public const float Permil05 = 0.5f;

        public const float Permil10 = 1f;
        public const float Permil05Raw = 5f;
        public const float Permil10Raw = 10f;

        /// <summary>
        /// ISO 3382: the product of filter bandwidth and reverberation time should exceed 16.
        /// </summary>
        public const float BtLowLimit = 16f;

        /// <summary>
        /// ISO 3382: the decay must start 35 dB (T20) or 45 dB (T30) above the background noise.
        /// </summary>
        public const float T20BkLowLimitdB = 35f;

        public const float T30BkLowLimitdB = 45f;

        /// <summary>
        /// Curvature of a decay, in percent, up to which its fit is fair or good.
        /// </summary>
        public const float CoFairThreshold = 10f;

        public const float CoGoodThreshold = 5f;
        public const int ChunkSize = 4096;
        public const float MaxCalScale = 10f;
        public const float FlashSD2MinVersion = 2f;

        /// <summary>
        /// The exact midband frequency of band ndx, counted from the lowest band, in IEC 61260-1's
        /// base-ten system: 1000 Hz x 10^(3k/10) for full octaves and 1000 Hz x 10^(k/10) for third
        /// octaves, k being ndx less the index of the 1 kHz band. ndx is not range-checked.
        /// </summary>
        public static float GetObaFrequencyValue(EObaBandwidth octave, int ndx)
        {
            if (octave == EObaBandwidth.FullOctave)
            {
                return (float)(1000.0 * Math.Pow(10.0, 3.0 * (ndx - 6) / 10.0));
            }
            return (float)(1000.0 * Math.Pow(10.0, (ndx - 19) / 10.0));
        }
    }
}
