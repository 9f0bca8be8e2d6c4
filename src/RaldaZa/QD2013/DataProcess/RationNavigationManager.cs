/*
 * Gives navigation access to the ration and material libraries and to two engines shared by all
 * managers. The constructor fills the static engines only while they are still null. This means
 * the first manager built decides which ration library the shared engine wraps, and MaterialEngine
 * reads null until some manager has been constructed.
 */
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.Data.Core.Entry;
using RaldaZa.QD2013.Data.Core;
using RaldaZa.QD2013.PropertyCenter;
using RaldaZa.QD2013.Data.Core.Common;
using RaldaZa.QD2013.TemplateCenter;

namespace RaldaZa.QD2013.DataProcess
{
    public class RationNavigationManager : INavigationRationManager
    {
        /// <summary>
        /// The first manager made starts the shared engines: on its ration library, and the
        /// program's material engine.
        /// </summary>
        public RationNavigationManager()
        {
            // RationLibrary is read from this instance. Managers created later with a different
            // DefaultLibrary still share the engine built from the first one.
            if (rationEngine == null) rationEngine = new RationDataEngine(RationLibrary.LibraryItem);
            if (materialEngine == null) materialEngine = MaterialDataEngine.Instance;
        }

        #region MaterialEngine
        public static MaterialDataEngine MaterialEngine
        {
            get { return materialEngine; }
        }
        #endregion

        #region RationLibrary
        public BaseLibrary RationLibrary
        {
            get
            {
                return base.DefaultLibrary;
            }
        }
        #endregion

        #region MaterialLibrary
        public BaseLibrary MaterialLibrary
        {
            get
            {
                // The library comes from MaterialLibraryCenter.DefCnRB, separate from the shared
                // material engine.
                return MaterialLibraryCenter.DefCnRB;
            }
        }
        #endregion

        #region 字段
        private readonly string defaultProjectType = "建筑工程";
        private static RationDataEngine rationEngine;
        private static MaterialDataEngine materialEngine;
        #endregion
    }
}
