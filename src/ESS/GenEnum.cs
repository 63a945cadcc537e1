namespace ESS.Utils
{
    /// <summary>
    /// Conversions of the school system's general numbered values into the words the reports print.
    /// </summary>
    public static class GenEnum
    {
        static readonly string[] Ordinals = { "", "First", "Second", "Third", "Fourth", "Fifth", "Sixth", "Seventh", "Eighth", "Ninth", "Tenth",
            "Eleventh", "Twelfth", "Thirteenth", "Fourteenth", "Fifteenth", "Sixteenth", "Seventeenth", "Eighteenth", "Nineteenth" };
        static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        /// <summary>A class position in words: 1 gives "First", 20 "Twentieth", 23 "Twenty Third"; from 100 on the number
        /// with its ordinal ending ("101st"); a position below 1 (none) gives null.</summary>
        public static string ConvertRankToWords(int rank)
        {
            if (rank < 1) return null;
            if (rank < 20) return Ordinals[rank];
            if (rank < 100)
                return rank % 10 == 0 ? Tens[rank / 10].Substring(0, Tens[rank / 10].Length - 1) + "ieth" : Tens[rank / 10] + " " + Ordinals[rank % 10];
            int last = rank % 100 >= 11 && rank % 100 <= 13 ? 0 : rank % 10;
            return rank + (last == 1 ? "st" : last == 2 ? "nd" : last == 3 ? "rd" : "th");
        }
    }
}
