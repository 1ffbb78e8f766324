using BrireTo.Native;

namespace BrireTo.SDK.LorvaDex.Legacy
{
    /// <summary>
    /// The time-history option table, a row an option. An index is a row of the table; an index
    /// out of range throws as the array does.
    /// </summary>
    public static class TimeHistoryOptions
    {
        private static readonly (ETHOptionId Id, ETHOptionType Type, int Order, string Label)[] Options =
        {
            (ETHOptionId.Leq, ETHOptionType.Level, 1, "Leq"),
            (ETHOptionId.Lmax, ETHOptionType.Level, 2, "Lmax"),
            (ETHOptionId.Lmin, ETHOptionType.Level, 3, "Lmin"),
            (ETHOptionId.Lpeak, ETHOptionType.Level, 4, "Lpeak"),
            (ETHOptionId.L5, ETHOptionType.LnStatistic, 5, "L5"),
            (ETHOptionId.L10, ETHOptionType.LnStatistic, 6, "L10"),
            (ETHOptionId.L90, ETHOptionType.LnStatistic, 7, "L90"),
            (ETHOptionId.L95, ETHOptionType.LnStatistic, 8, "L95"),
        };

        /// <summary>
        /// The row of the id, -1 when it has none.
        /// </summary>
        public static int GetItemIndex(ETHOptionId id)
        {
            for (int ndx = 0; ndx < Options.Length; ndx++)
            {
                if (Options[ndx].Id == id)
                {
                    return ndx;
                }
            }
            return -1;
        }

        public static ETHOptionType GetTHOptionType(int ndx)
        {
            return Options[ndx].Type;
        }

        public static int GetOrder(int ndx)
        {
            return Options[ndx].Order;
        }

        /// <summary>
        /// 1 for an Ln statistic, 0 for any other id.
        /// </summary>
        public static int IsTHLnStatistic(ETHOptionId id)
        {
            int ndx = GetItemIndex(id);
            return ndx >= 0 && Options[ndx].Type == ETHOptionType.LnStatistic ? 1 : 0;
        }

        public static int GetTHOptionLabelLength(int ndx)
        {
            return Options[ndx].Label.Length;
        }
    }
}
