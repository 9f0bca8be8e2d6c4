using RaldaZa.Framework.Helper;
using RaldaZa.QD2013.Base;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// The listing and ration libraries of a project type: ~\listing\TYPE.db and
    /// ~\ration\standard\TYPE.zad.
    /// </summary>
    public class LibraryDataCenter
    {
        private static LibraryDataCenter defDataCenter;

        public LibraryDataCenter(string projectType)
        {
            ListingLibrary = new BaseLibrary(projectType, FileHelper.MapPath("~\\listing\\" + projectType + ".db"));
            RationLibrary = new BaseLibrary(projectType, FileHelper.MapPath("~\\ration\\standard\\" + projectType + ConfigStr.DefRationExt));
        }

        /// <summary>
        /// The libraries of the default project type, 建筑工程.
        /// </summary>
        public static LibraryDataCenter DefDataCenter
        {
            get
            {
                if (defDataCenter == null)
                {
                    defDataCenter = new LibraryDataCenter("建筑工程");
                }
                return defDataCenter;
            }
        }

        public BaseLibrary ListingLibrary { get; private set; }

        public BaseLibrary RationLibrary { get; private set; }
    }
}
