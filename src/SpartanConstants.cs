namespace BrireTo.SDK.LDCommonStd.Core
{
    /// <summary>
    /// The Spartan file format's constants. The values are this project's own: those a name or a
    /// public standard fixes, and plain values that agree with their names for the rest.
    /// </summary>
    public static class SpartanConstants
    {
        public const int NumManifestEntries = 32;
        public const int MaxStructVersion = 5;

        /// <summary>
        /// A DOS 8.3 name: eight characters, the dot and three.
        /// </summary>
        public const int MaxDosFilenameLen = 12;

        public const int NumVirtDos = 4;
        public const int DoseChannels = 4;

        /// <summary>
        /// IEC 61672's frequency weightings A, C and Z.
        /// </summary>
        public const int NumWeightings = 3;

        /// <summary>
        /// The time weightings Fast, Slow and Impulse.
        /// </summary>
        public const int NumDetectors = 3;

        public const int NumLn = 4;
        public const float OverallUpdateTime = 0.5f;
        public const int OverallUpdatesPerSec = 2;
        public const int NumExcd = 5;
        public const int NumOba = 2;
        public const int Num821OctaveBins = 11;
        public const int Num821ThirdBins = 33;
        public const int NumObaAllBins = 44;
        public const int NumOptionsBanks = 4;
        public const int ProfileGraphPoints = 120;
        public const int RangeDataSize = 16;
        public const int SpreadsheetDefaultLastColumn = 26;

        /// <summary>
        /// OSHA's hearing conservation criterion level, in dB.
        /// </summary>
        public const float OshaHcCriterionLevel = 90f;

        public const int ManifestVersion = 1;
        public const int OverallFileVersion = 1;
        public const int Mx21OverallFileVersion = 1;
        public const int M730OverallFileVersion = 1;
        public const int ObaBands = 33;
        public const int DeviceInfoVersion = 2;
        public const int DeviceInfoVersion1 = 1;
        public const int SystemSettingsVersion3 = 3;
        public const int SystemSettingsVersion = 4;
        public const int MeasSettingsVersion2 = 2;
        public const int MeasSettingsVersion = 3;
        public const int OverallDataVersionV1 = 1;
        public const int OverallDataVersion = 2;
        public const int ObaDataVersion1 = 1;
        public const int ObaDataVersion = 2;
        public const int ExcdDataVersion = 1;
        public const int LnDataVersion = 1;
        public const int DailyDataVersion = 1;
        public const int PrePostCalVersion = 2;
        public const int ProfileDataVersion = 1;
        public const int RangeDataVersion = 1;
        public const int DeviceDescVersion = 1;
        public const int MaxBumpSideSamples = 10;
        public const int AgencyApprovalParserVersion = 1;
        public const int SLogVersion = 1;
        public const int THVersion = 1;
        public const int Mx21THVersion = 1;
        public const int NotesVersion = 1;
        public const int SaxThreshold = 100;
        public const int BumpCheckRowsToAverage = 5;
        public const int BumpCheckMinDelta = 10;
        public const int MeasHistVersionV2 = 2;

        /// <summary>
        /// Accepts a measurement history of any data version.
        /// </summary>
        public const int MeasHistAnyDataVersion = 0;

        public const int MeasHistVersion = 3;
        public const uint FirstMetricColumnOffset = 3U;
    }
}
