/*
 * Declares UpdataGclForm with a nested public RowData type, which ExcelMaterialData uses for its
 * row field.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.工程量.Helps;
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;
using RaldaZa.QD2013.工程量.Controls;
using System.Windows.Forms.VisualStyles;
using BrightIdeasSoftware;
using RaldaZa.UIControl;
using RaldaZa.QD2013.Properties;


namespace RaldaZa.QD2013.工程量.右键菜单窗体
{
    public class UpdataGclForm
    {
        public class RowData
        {
        }
    }
}
