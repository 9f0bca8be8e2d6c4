/*
 * Abstract holder of three static double font sizes, shared process-wide.
 */
namespace RaldaZa.QD2013.QdViewShare
{
    public abstract class FontSizeSetting
    {
        private static double _fontSize1;
        private static double _fontSize2;
        private static double _fontSize3;
    }
}
