/*
 * Declares the state of a project-selection dialog: a selector, the workspace, the list of
 * selected XmItem projects, a simple-mode flag, and selector key and title strings.
 */
using RaldaZa.QD2013.BillQuantity;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList.Nodes;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows.Forms;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class 重套窗体 : Form
    {
        private XmSelector _xmSelector;
        private IDocumentWorkspace _workspace;
        private List<RaldaZa.QD2013.Model.XmItem> _selectedXms;
        private bool _simpleMode;
        private string _selectorKey;
        private string _selectorTitle;
        private System.ComponentModel.IContainer components;
        private XmSelectionControl xmSelectionControl;
        private Button btnOK;
        private Button btnCancel;
        private TextBox txtSelected;
        private Label lblSelected;
        private CheckBox chkOption;

        /// <summary>
        /// The initializer sets IsDisHis to false before any constructor body runs. The public
        /// setter lets callers change it at any time.
        /// </summary>
        public bool IsDisHis { get; set; } = false;
    }
}
