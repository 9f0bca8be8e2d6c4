/*
 * Holds static material-code helpers and settings shared across the program. The code-helper,
 * numbering-config and custom-code-set fields are read only through static getters that return the
 * stored reference as is. The three public prefix strings are plain static fields, so any caller
 * can reassign them for all users.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    ///17材料编码设计规则，为了将一些特殊的材料分离出来
    /// </summary>
    public abstract class ClBmUtils
    {
        /// <summary>
        /// 17版的人材机配合比辅材
        /// </summary>
        private static FjClbmDyHelper _renFeiJi17ClBmDyHelper;

        /// <summary>
        /// 新人材机配合比辅材,2016-5-31日之后使用此函数进行解析
        /// </summary>
        private static FjClbmDyHelper _newrenFeiJi17ClBmDyHelper;


        /// <summary>
        /// 用于将15材料编码转换为17
        /// </summary>
        private static ClBmCodeHelper _clbmCodeHelper;

        /// <summary>
        /// 管理表编码类
        /// </summary>
        private static GljBhConfig _bhconfig;

        /// <summary>
        /// 用户自定义的材料编码存放（17清单官方版）
        /// </summary>
        private static HashSet<string> _customclbhs;

        /// <summary>
        /// 17清单官方版用户自定义材料编码识别起手字符
        /// </summary>
        public static string DefaultJxCode = "JX";
        /// <summary>
        /// 17清单官方版用户自定义材料编码识别起手字符
        /// </summary>
        public static string DefaultRgCode = "RG";

        /// <summary>
        /// Default prefix "QTCL", kept alongside the "JX" and "RG" prefixes above.
        /// </summary>
        public static string DefaultClCode = "QTCL";

        public static ClBmCodeHelper MaterialCode12To15Helper
        {
            get { return _clbmCodeHelper; }
        }

        public static GljBhConfig BhConfig
        {
            get { return _bhconfig; }
        }

        /// <summary>
        /// Returns the stored set itself, not a copy, so entries a caller adds are seen by every
        /// other reader.
        /// </summary>
        public static HashSet<string> Customclbhs
        {
            get { return _customclbhs; }
        }
    }
}
