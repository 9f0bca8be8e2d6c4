using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.Base
{
    /// <summary>
    /// File names and folders of the program's data (folders under the program's folder).
    /// </summary>
    public static class ConfigStr
    {
        /// <summary>
        /// Extension of a ration library.
        /// </summary>
        public const string DefRationExt = ".zad";

        /// <summary>
        /// 含量 data folder.
        /// </summary>
        public static readonly string HL_PATH = FileHelper.MapPath("~\\hlgs");

        public const string HL_MATERIAL_EXT = ".db";

        /// <summary>
        /// The material file (table Material).
        /// </summary>
        public static readonly string HL_MATERIAL = FileHelper.MapPath("~\\hlgs\\Material" + HL_MATERIAL_EXT);
    }
}
