namespace BrireTo.Native
{
    /// <summary>
    /// What a time history can log: the level kinds and the Ln statistics.
    /// </summary>
    public enum ETHOptionId
    {
        Leq,
        Lmax,
        Lmin,
        Lpeak,
        L5,
        L10,
        L90,
        L95,
    }

    public enum ETHOptionType
    {
        Level,
        LnStatistic,
    }

    public enum EObaBandwidth
    {
        FullOctave,
        ThirdOctave,
    }
}
