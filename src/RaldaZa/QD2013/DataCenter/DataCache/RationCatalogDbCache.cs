/*
 * Specializes BllCache for RationCatalogBll. Each path's object is created by NewRationCatalogBll
 * on first GetBll and reused afterwards.
 */
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class RationCatalogDbCache : BllCache<RationCatalogBll>
    {
        #region Static

        internal static RationCatalogDbCache Instance;

        #endregion
         


        #region Protected Overrides
          protected override RationCatalogBll NewBall(string path)
          {
              return RationCatalogBll.NewRationCatalogBll(path);
          }
        #endregion
         


    }
}
