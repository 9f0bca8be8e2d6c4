/*
 * Gives the data provider one shared default instance. DefDataProvider creates a DataProvider on
 * its first read and returns that same object afterward, so its instance fields, such as the
 * ration data cache keyed by string, act as program-wide state for callers that use it.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Data.Core.Entry;
using RaldaZa.QD2013.Data.Core.Common;
using RaldaZa.QD2013.Data.Core;
using System.Windows.Forms;
using System.Data.SQLite;
using RaldaZa.QD2013.DataCenter;

namespace RaldaZa.QD2013.DataProcess
{
    public partial class DataProvider : IDataProvider
    {
        #region 字段
        private string separator = "--";
        private string defaultProjectType = "建筑工程";
        private Dictionary<string, List<RationData>> rationDataCache;
        private static DataProvider defaultProvider;
        #endregion

        #region DefDataProvider
        public static DataProvider DefDataProvider
        {
            get
            {
                // Only the first read constructs an instance. Later reads reuse it, including any
                // data it has cached.
                if (defaultProvider == null)
                {
                    defaultProvider = new DataProvider();
                }

                return defaultProvider;
            }
        }
        #endregion
    }
}
