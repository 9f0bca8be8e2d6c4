/*
 * User control whose fields hold one double, zjl_num, and its child controls. These are a
 * DevExpress popup container edit with a popup container control, plain and extended text boxes,
 * two buttons, eight labels, a tab control with one page and a tooltip.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.Framework.UIBase;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.WorkSpace.Controls
{
    public class KValueCalculator : UserControl
    {
        #region 字段

        /// <summary>
        /// Defaults to 0.0 until assigned.
        /// </summary>
        double zjl_num;
        #endregion

        private readonly ToolTip toolTip;
        private IContainer components;
        private PopupContainerEdit popupContainerEdit;
        private PopupContainerControl popupContainerControl;
        private ButtonEx buttonEx1;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBoxEx textBoxEx1;
        private ButtonEx buttonEx2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBoxEx textBoxEx2;
        private TextBoxEx textBoxEx3;
        private TextBoxEx textBoxEx4;
        private TabControl tabControl;
        private TabPage tabPage;
        private Label label7;
        private Label label8;
    }
}
