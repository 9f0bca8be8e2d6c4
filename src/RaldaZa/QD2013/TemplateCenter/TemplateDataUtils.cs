/*
 * Loads the project templates from TemplateDBAccess once and keeps them in static lists.
 * AllTemplate fetches the list on its first read, keeps the database order in originalTemplates,
 * and stores a sorted copy. GetTemplateType builds its combo-box items from AllTemplate, so its
 * first call also triggers the load. Neither cache is cleared here, so both keep returning their
 * first results.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.Spreadsheet;
using RaldaZa.QD2013.Data.Core;
using RaldaZa.QD2013.Data.Core.Common;
using RaldaZa.QD2013.DataProcess;
using RaldaZa.QD2013.DataCenter;
using System.Data.SQLite;


namespace RaldaZa.QD2013.TemplateCenter
{
    public abstract partial class TemplateDataUtils
    {
        private static List<TemplateInfoItem> allTemplates;
        private static List<TemplateInfoItem> originalTemplates;
        private static List<ComboxData> templateTypes;

        #region 模板数据大字段

        /// <summary>
        /// 工程类型
        /// </summary>
        public static List<TemplateInfoItem> AllTemplate
        {
            get
            {
                if (allTemplates == null)
                {
                    allTemplates = TemplateDBAccess.GetProjectTemplate();

                    // OrderBy followed by ToList builds a new list, so this reference keeps the
                    // order the database returned.
                    originalTemplates = allTemplates;

                    // OrderBy is stable, so items that tie on both SortIndex and TemplateID keep
                    // their database order.
                    allTemplates = allTemplates.OrderBy(n => n, new TemplateInfoComparer()).ToList();
                }

                return allTemplates;
            }
        }
        #endregion

        #region 工程类型
        private partial class TemplateInfoComparer : Comparer<TemplateInfoItem>
        {
            /// <summary>
            /// By SortIndex, then by TemplateID.
            /// </summary>
            public override int Compare(TemplateInfoItem x, TemplateInfoItem y)
            {
                // SortIndex decides first: 1 sorts before 2 whatever the IDs are. On equal
                // SortIndex, the ordinal compare puts "A10" before "A9" because '1' < '9', and a
                // null TemplateID sorts before any non-null one.
                int c = x.SortIndex.CompareTo(y.SortIndex);
                return c != 0 ? c : string.CompareOrdinal(x.TemplateID, y.TemplateID);
            }
        }

        #endregion
        /// <summary>
        /// 获取模板类型
        /// </summary>
        /// <returns></returns>
        public static List<ComboxData> GetTemplateType()
        {
            // Once the list is built, every call returns the same list instance, so a caller that
            // changes it changes it for all later callers.
            if (templateTypes == null)
            {
                templateTypes = new List<ComboxData>();
                // Only items with Visible equal to 1 are kept, in the order AllTemplate was
                // sorted.
                var source = from item in AllTemplate
                             where item.Visible == 1
                             select item;
                foreach (TemplateInfoItem info in source)
                {
                    // The template name is the text shown, and TemplateID is the value carried
                    // with it.
                    ComboxData data = new ComboxData
                    {
                        DataText = info.TemplateName,
                        DataValue = info.TemplateID
                    };
                    templateTypes.Add(data);
                }
            }
            return templateTypes;
        }
    }
}
