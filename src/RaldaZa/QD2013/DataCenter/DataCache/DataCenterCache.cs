/*
 * Holds program-wide static caches: two named ClkCache instances that are created on first read,
 * and four database caches that are created when the class's static fields are initialized.
 * RatingCache is backed by the public DefaultCache field, so whatever is assigned to DefaultCache
 * is what RatingCache returns.
 */
namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public abstract class DataCenterCache
    {
        #region RatingCache
        public static ClkCache RatingCache
        {
            get
            {
                // If DefaultCache was already set elsewhere, that instance is returned and no
                // "Rcj17Cache" cache is created here.
                if (DefaultCache == null)
                {
                    DefaultCache = new ClkCache("Rcj17Cache");
                }

                return DefaultCache;
            }
        }
        #endregion

        #region ReviewCache
        public static ClkCache ReviewCache
        {
            get
            {
                // The cache is created once, named "JxCache", and every later read returns the
                // same instance.
                if (reviewCache == null)
                {
                    reviewCache = new ClkCache("JxCache");
                }

                return reviewCache;
            }
        }
        #endregion

        #region 字段

        private static string defaultProjectType = "建筑工程";
        /// <summary>
        /// Setting this to null makes the next RatingCache read create a fresh cache.
        /// </summary>
        public static ClkCache DefaultCache;
        private static ClkCache auxiliaryCache1;
        private static ClkCache reviewCache;
        private static ClkCache auxiliaryCache2;
        private static ClkCache auxiliaryCache3;
        private static ClkCache auxiliaryCache4;
        /// <summary>
        /// These are public and not readonly, so any caller can replace them for the whole program.
        /// </summary>
        public static RationDbCache RationDbCache = new RationDbCache();
        public static RationContentDbCache RationContentDbCache = new RationContentDbCache();
        public static CustomRationDbCache CustomRationDbCache = new CustomRationDbCache();
        public static ListingDbCache ListingDbCache = new ListingDbCache();
        #endregion
    }
}
