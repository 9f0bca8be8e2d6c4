/*
 * Form whose fields declare two DevExpress grid controls with one GridView each, twelve grid
 * columns, a tab control with two pages, a group box, a panel, a label and a button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class AdjustErrorForm : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private Panel panel1;
        /// <summary>
        /// A GridControl shows its data through a view such as GridView, and each GridColumn maps
        /// one data field into that view.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private Label label1;
        private Button button1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
    }
}
