namespace RaldaZa.QD2013.QDBusiness
{
    public partial class BmCodeMatchWildcardsItem : BmCodeMatchBaseItem
    {
        /// <summary>
        /// Wildcard pattern that a code must match.
        /// </summary>
        private string exp;
    }
}
