/*
 * Abstract holder of one static CgHsHelper that is shared by all callers in the process.
 */
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class CghsUtils
    {
        private static CgHsHelper cghsHelper;

    }
}
