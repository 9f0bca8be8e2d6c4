/*
 * Exposes the path of the active indicator setting file through a static property that fetches one
 * shared ZbSetting from ModelManager on first use and reads its SettingFa.
 */
using System.Windows.Forms;
using RaldaZa.QD2013;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// 回溯指标设置
    /// </summary>
    public abstract partial class ZbSetting
    {
        #region 参数
        private static QDCommon.ConfigRw _settingConf;
        private static ZbSetting _zbSet;

        #endregion
        /// <summary>
        /// 设置方案: the path of the setting file
        /// </summary>
        public abstract string SettingFa { get; }

        /// <summary>
        /// 指标回溯设置文件路径
        /// </summary>
        public static string CurrentValue
        {
            get
            {
                if (_zbSet == null)
                {
                    // Only the first read calls ModelManager; later reads reuse the cached
                    // instance without asking again.
                    _zbSet = ModelManager.GetZbSetting();
                }
                return _zbSet.SettingFa;
            }
        }

    }
}
