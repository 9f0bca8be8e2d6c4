/*
 * Specializes BllCache for CustomRationBll. Each path's object is built once with
 * NewCustomRationBll and reused on later GetBll calls.
 */
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
   public class CustomRationDbCache: BllCache<CustomRationBll>
    {
        #region Static

        internal static CustomRationDbCache Instance;

        #endregion
         


        #region Protected Overrides
          protected override CustomRationBll NewBall(string path)
          {
              return CustomRationBll.NewCustomRationBll(path);
          }
        #endregion
         


    }
}
