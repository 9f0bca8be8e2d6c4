/*
 * Declares a document expansion view that edits a GcCatalog. It keeps per-control editor settings,
 * a map of HTML file paths, a list of vertical grid editor rows and a timer for the HTML editing
 * area. A vertical grid with three categories, a popup tree view, a tool strip and a web browser
 * form the interface, and two private nested classes group code entries and row bindings.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace RaldaZa.QD2013.工程概况
{
    public class GcInfoFrm : BaseDocumentExpansionView
    {
        #region 变量属性
        /// <summary>
        /// 当前编辑的工程概况信息对象
        /// </summary>
        private RaldaZa.QD2013.Model.GcCatalog dataItem;

        /// <summary>
        /// 控件相关信息
        /// </summary>
        private Dictionary<object, RaldaZa.QD2013.QDCommon.EditorCfgItem> _EditerCfgTb = null;
        /// <summary>
        /// _HtmlFilePathDic maps string keys to string values and stays null until assigned.
        /// </summary>
        private Dictionary<string, string> _HtmlFilePathDic;
        /// <summary>
        /// readonly fixes only the list reference; rows can still be added or removed.
        /// </summary>
        readonly List<DevExpress.XtraVerticalGrid.Rows.EditorRow> rowCollection = new List<DevExpress.XtraVerticalGrid.Rows.EditorRow>();
        /// <summary>
        /// Html大编辑器的编辑区，内容更改计时器
        /// </summary>
        private Timer _htmlBodyTextTimer;

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl;
        private SplitContainer splitContainer;
        private TextBox textBox;
        private Panel panel;
        private Label label;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow2;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl;
        private TreeView treeView;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private ToolStrip toolStrip;
        private ToolStripSplitButton toolStripSplitButton;
        private ToolStripMenuItem toolStripMenuItem;
        private WebBrowser webBrowser;

        /// <summary>
        /// CodeEntry is private and nested, so only GcInfoFrm can use it; name and value have no
        /// accessors, while Code is an internal auto-property.
        /// </summary>
        private class CodeEntry
        {
            private string name;
            private string value;

            internal string Code { get; set; }
        }

        /// <summary>
        /// RowBinding groups a field name, a caption and an EditorRow, and none of these fields has
        /// an accessor.
        /// </summary>
        private class RowBinding
        {
            private string fieldName;
            private string caption;
            private DevExpress.XtraVerticalGrid.Rows.EditorRow row;
        }
    }
}
