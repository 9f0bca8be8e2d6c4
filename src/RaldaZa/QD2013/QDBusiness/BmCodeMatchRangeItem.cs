/*
 * Matches a code that lies between begin and end inclusive, using ordinal comparison. With begin
 * "010" and end "020", "0105" matches but "021" does not.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public partial class BmCodeMatchRangeItem : BmCodeMatchBaseItem
    {
        private readonly string begin;
        private readonly string end;

        public override bool IsMatch(string str)
        {
            return string.CompareOrdinal(str, begin) >= 0 && string.CompareOrdinal(str, end) <= 0;
        }
    }
}
