/*
 * Declares a NavigationManagerBase subtype holding a read-only database path, a read-only library
 * name and a MaterialDataEngine.
 */
using RaldaZa.QD2013.DataCenter;

namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// 人材机导航管理
    /// </summary>
    public class MaterialNavigationManager : NavigationManagerBase
    {
        private readonly string dbPath;

        private readonly string libraryName;

        private MaterialDataEngine materialDataEngine;

        internal static MaterialNavigationManager Instance;
    }
}
