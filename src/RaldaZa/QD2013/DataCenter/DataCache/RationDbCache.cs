/*
 * Specializes BllCache for RationBll. NewRationBll builds each path's object on the first GetBll
 * call, and later calls return the same object.
 */
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class RationDbCache : BllCache<RationBll>
    {
        #region Static

        internal static RationDbCache Instance;

        #endregion
         


        #region Protected Overrides
          protected override RationBll NewBall(string path)
          {
              return RationBll.NewRationBll(path);
          }
        #endregion
         


    }
}
