using BrireTo.SDK.LDCommonStd.Core;

namespace BrireTo.SDK.LDCommonStd.Legacy
{
    public static class SlmLegacy
    {
        /// <summary>
        /// False for NaN and for readings at or below LDConstants.InvalidVal, true else.
        /// </summary>
        public static bool IsValid(float val)
        {
            return val > LDConstants.InvalidVal;
        }

        /// <summary>
        /// The rate, in Hz, at which the meter records audio for a measurement sampling rate:
        /// 48000, 24000, 16000 and 8000 stay as they are, any other rate gives 48000.
        /// </summary>
        public static int GetAudioSampleRate(int samplingRate)
        {
            switch (samplingRate)
            {
                case 48000:
                case 24000:
                case 16000:
                case 8000:
                    return samplingRate;
                default:
                    return 48000;
            }
        }
    }
}
