/*
 * Base of BaseFileDbDal; its static isUseDbCache flag is one value for all instances.
 */
namespace RaldaZa.QD2013.Data.Core
{
    public class BaseDbDal
    {
        public static bool isUseDbCache;
    }
}
