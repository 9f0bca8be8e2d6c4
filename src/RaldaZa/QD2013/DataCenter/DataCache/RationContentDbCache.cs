/*
 * Specializes BllCache for RationContentBll. Each path's object is made once through
 * NewRationContentBll and then reused.
 */
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class RationContentDbCache : BllCache<RationContentBll>
    {       
        private static RationContentDbCache instance;

        #region Protected Overrides
          protected override RationContentBll NewBall(string path)
          {
              return RationContentBll.NewRationContentBll(path);
          }
        #endregion
         
    }
}
