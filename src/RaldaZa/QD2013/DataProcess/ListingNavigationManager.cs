/*
 * Exposes the listing library held by LibraryDataCenter.DefDataCenter, and a ListingDataEngine
 * built over that library's items. Both are captured when the manager is constructed.
 */
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.Data.Core;

namespace RaldaZa.QD2013.DataProcess
{
    public class ListingNavigationManager
    {
        #region ListingLibrary
        public BaseLibrary ListingLibrary
        {
            get
            {
                return this.listingLibrary;
            }
        }
        #endregion

        #region Engine
        public ListingDataEngine Engine
        {
            get { return this.engine; }
        }
        #endregion

        #region 字段
        private string defaultProjectType = "建筑工程";
        private BaseLibrary listingLibrary = LibraryDataCenter.DefDataCenter.ListingLibrary;
        /// <summary>
        /// Each manager builds its own engine. If the data center's library is swapped after
        /// construction, this manager keeps the library and items it read at construction.
        /// </summary>
        private ListingDataEngine engine = new ListingDataEngine(LibraryDataCenter.DefDataCenter.ListingLibrary.LibraryItem);
        #endregion
    }
}
