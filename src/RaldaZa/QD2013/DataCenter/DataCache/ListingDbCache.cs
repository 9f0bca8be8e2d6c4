/*
 * Specializes BllCache for ListingBll. ListingBll.NewListingBll builds each path's object on first
 * request, and later requests reuse it.
 */
using RaldaZa.QD2013.Data.Core.Listing;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public class ListingDbCache : BllCache<ListingBll>
     {
        #region Static

        internal static ListingDbCache Instance;

        #endregion
         


        #region Protected Overrides
          protected override ListingBll NewBall(string path)
          {
              return ListingBll.NewListingBll(path);
          }
        #endregion
         


    }
}
