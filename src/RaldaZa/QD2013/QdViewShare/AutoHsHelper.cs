/*
 * Shared static state for automatic conversion: a public list of AutoHsElement entries, plus
 * private repair handlers keyed by string, one AutoHsMate and one AutoHsInspect. The class is
 * abstract and has no instance members.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList.Columns;
using NPOI.HSSF.UserModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 自动换算帮助
    /// </summary>
    public abstract class AutoHsHelper
    {
        public static List<AutoHsElement> AutoHsElements;
        
        /// <summary>
        /// Static, so every caller in the process shares one map from a string key to its
        /// BaseAutoHsRepair handler.
        /// </summary>
        private static Dictionary<string, BaseAutoHsRepair> _repairs;
        private static AutoHsMate _mate;
        private static AutoHsInspect _inspect;

    }
}
