/*
 * Declares a helper with a public static QtfSubItemExt list shared by all callers in the process,
 * a private static flag and a static Instance field. It has no methods.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model.XmItemsCs;
using RaldaZa.QD2013.Data.Entity.MModel;
using RaldaZa.QD2013.Data.Core.Listing;
using RaldaZa.QD2013.Data.Core.Standard;

namespace RaldaZa.QD2013.DataCenter.TemplateCenter.定制费用
{
    /// <summary>
    /// 定制费用 子项 计算帮助类
    /// </summary>
    public class QtfSubItemsJssHelper
    {
        #region Static

        internal static QtfSubItemsJssHelper Instance;

        #endregion

        public static List<QtfSubItemExt> _QtfSubItemExts;

        private static bool flag;

        #region Private Methods


        #endregion


    }
}
