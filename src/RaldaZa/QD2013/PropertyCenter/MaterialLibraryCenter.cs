/*
 * Lazily creates one shared default BaseLibrary on the first read of DefCnRB and hands that same
 * instance back on every later read.
 */
using RaldaZa.QD2013.DataCenter.DataCache;

namespace RaldaZa.QD2013.PropertyCenter
{
    public static class MaterialLibraryCenter
    {
        private static BaseLibrary defCnRB;

        /// <summary>
        /// The default material library: the one of DataCenterCache.RatingCache.
        /// </summary>
        public static BaseLibrary DefCnRB
        {
            get
            {
                if (defCnRB == null)
                {
                    // Name and path are taken from the cache at first read only; the field is
                    // never rebuilt.
                    defCnRB = new BaseLibrary(DataCenterCache.RatingCache.ClkName, DataCenterCache.RatingCache.ClkPath);
                }
                return defCnRB;
            }
        }
    }
}
