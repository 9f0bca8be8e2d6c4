/*
 * Abstract holder of one static CgHsHelper, cshsHelper, shared across the whole process.
 */
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness
{
    public abstract class CshsUtils
    {
        private static CgHsHelper cshsHelper;
    }
}
