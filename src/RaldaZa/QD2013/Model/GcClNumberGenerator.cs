/*
 * Declares one part of a partial class that holds three empty internal nested classes, one of them
 * abstract.
 */
namespace RaldaZa.QD2013.Model
{
    public partial class GcClNumberGenerator
    {
        internal class _Clsx
        {
        }

        internal class _Fxxmgs
        {
        }

        internal abstract class KeyedSorterBase
        {
        }
    }
}
