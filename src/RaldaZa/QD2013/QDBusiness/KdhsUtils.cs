/*
 * Abstract holder of a static KdHsHelper and a static XmItem, both shared across the whole
 * process.
 */
using RaldaZa.QD2013.Model;
namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class KdhsUtils
    {
        private static KdHsHelper kdHscfg;
        private static XmItem xmItem;
    }
}
