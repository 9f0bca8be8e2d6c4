/*
 * Abstract holder of a static JxtzHsHelper and a static XmItem, both shared across the whole
 * process.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class JxtzHsUtils
    {
        private static JxtzHsHelper jxHscfg;
        private static XmItem xmItem;
    }
}
