/*
 * Holds three private string fields, rgfXsPattern, yyValue and jgBUseFreqValue, each null until
 * assigned.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    public class RgfXsInvertDeItem
    {
        private string rgfXsPattern;
        private string yyValue;
        private string jgBUseFreqValue;
    }
}
