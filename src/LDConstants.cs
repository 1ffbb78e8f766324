namespace BrireTo.SDK.LDCommonStd.Core
{
    /// <summary>
    /// The common constants of the SDK. The values are this project's own: those a name fixes, and
    /// plain values that agree with their names for the rest.
    /// </summary>
    public static class LDConstants
    {
        /// <summary>
        /// The marker of an invalid reading; a reading at or below it is invalid.
        /// </summary>
        public const float InvalidVal = -999f;

        public const int HoursPerDay = 24;
        public const int SecondsPerMinute = 60;
        public const int SecondsPerHour = 3600;
        public const int SecondsPerDay = 86400;
        public const uint MilliPerSecond = 1000U;

        /// <summary>
        /// Sub-second time-history intervals are kept in milliseconds.
        /// </summary>
        public const uint SubSecondThFactor = 1000U;

        public const uint MicroPerMilli = 1000U;
        public const uint MicroPerSecond = 1000000U;
        public const int MaxExcelRows = 1048576;
        public const float MaxdB = 200f;
    }
}
