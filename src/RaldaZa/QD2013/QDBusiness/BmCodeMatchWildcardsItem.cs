namespace RaldaZa.QD2013.QDBusiness
{
    public partial class BmCodeMatchWildcardsItem : BmCodeMatchBaseItem
    {
        /// <summary>
        /// Wildcard pattern that a code must match.
        /// </summary>
        private string exp;

        /// <summary>
        /// '*' stands for any run of characters and '?' for one character; the whole code must match.
        /// </summary>
        public override bool IsMatch(string str)
        {
            string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(exp).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(str, pattern);
        }
    }
}
