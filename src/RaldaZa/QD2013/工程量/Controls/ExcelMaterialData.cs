/*
 * A user control that keeps one UpdataGclForm.RowData, a list of name strings, a list of CDataRow
 * rows, and a filter object with its text. These are shown through a list box, two radio buttons
 * and a check box in a panel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.工程量.右键菜单窗体;

namespace RaldaZa.QD2013.工程量.Controls
{
    public class ExcelMaterialData : UserControl
    {
        private UpdataGclForm.RowData Item;
        private List<string> _excelNames;
        private List<CDataRow> _matDatas;
        private object _gpFilter;
        private string _filterText;
        private IContainer components;
        private ListBox listBox1;
        private Panel panel1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private CheckBox checkBox1;
    }
}
