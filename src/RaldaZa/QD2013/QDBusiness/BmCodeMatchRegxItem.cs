/*
 * Matches a code when regxStr is found anywhere in it, because Regex.IsMatch is not anchored. A
 * whole-code match needs ^ and $ in the pattern.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public partial class BmCodeMatchRegxItem : BmCodeMatchBaseItem
    {
        private string regxStr;

        public override bool IsMatch(string str)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(str, regxStr);
        }
    }
}
