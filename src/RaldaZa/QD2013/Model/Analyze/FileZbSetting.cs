using System.Configuration;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.Model.Analyze
{
    /// <summary>
    /// 回溯指标设置 kept in the file that the setting ZbSetting names (~ is the program's folder)
    /// </summary>
    public class FileZbSetting : ZbSetting
    {
        public override string SettingFa
        {
            get { return FileHelper.MapPath(ConfigurationManager.AppSettings["ZbSetting"]); }
        }
    }
}
