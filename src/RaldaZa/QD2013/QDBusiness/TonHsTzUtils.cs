/*
 * Abstract holder of a static TonHsTzHelper, set explicitly to null until assigned.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class TonHsTzUtils
    {
        private static TonHsTzHelper TonHscfg = null;
    }
}
