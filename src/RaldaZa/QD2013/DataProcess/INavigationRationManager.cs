using RaldaZa.QD2013.DataCenter;

namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// Base of the ration navigation managers.
    /// </summary>
    public abstract class INavigationRationManager
    {
        /// <summary>
        /// The ration library of the default project type.
        /// </summary>
        protected BaseLibrary DefaultLibrary
        {
            get { return LibraryDataCenter.DefDataCenter.RationLibrary; }
        }
    }
}
