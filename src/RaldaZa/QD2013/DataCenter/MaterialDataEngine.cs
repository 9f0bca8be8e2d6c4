/*
 * Wraps one BaseLibrary for material data access. Instance builds an engine over
 * MaterialLibraryCenter.DefCnRB on first read and returns that same engine afterwards. The public
 * constructor lets callers wrap any other library.
 */
using RaldaZa.QD2013.Data.Core.Material;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Data.Entity;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 计价中心人材机数据引擎
    /// </summary>
    public class MaterialDataEngine
    {
        #region Static

        private static MaterialDataEngine instance;

        /// <summary>
        /// The engine of the default material library.
        /// </summary>
        public static MaterialDataEngine Instance
        {
            get
            {
                if (instance == null)
                {
                    // DefCnRB is read only on this first access, so later changes to it do not
                    // reach the cached engine.
                    instance = new MaterialDataEngine(RaldaZa.QD2013.PropertyCenter.MaterialLibraryCenter.DefCnRB);
                }
                return instance;
            }
        }

        #endregion

        public MaterialDataEngine(BaseLibrary library)
        {
            Library = library;
        }

        public BaseLibrary Library { get; private set; }
    }
}
