/*
 * Specializes BllCache for MaterialComponentBll. The first GetBll call for a path builds the
 * object with NewCLZCBll, and later calls for that path reuse it.
 */
using RaldaZa.QD2013.Data.Core.Material;
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class CLZCBllDbCache: BllCache<MaterialComponentBll>
    {
        #region Static

        internal static CLZCBllDbCache Instance;

        #endregion
         


        #region Protected Overrides
          protected override MaterialComponentBll NewBall(string path)
          {
              return MaterialComponentBll.NewCLZCBll(path);
          }
        #endregion
         


    }
}
