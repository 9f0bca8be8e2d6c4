/*
 * Declares a batch fee-setting dialog. It holds a workspace reference and a FeeItemViewModel. It
 * also has a DevExpress popup container editor, two readonly StringFormat objects and a panel with
 * six check boxes. A public cxTreeList with three columns and three bands sits alongside seven
 * buttons.
 */
using RaldaZa.UIControl;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.zfsj;
using RaldaZa.QD2013.QDBusiness.zfsj.ViewModels;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.WorkSpace;
using System.Web.Script.Serialization;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.取费设置
{
    public class BatchSetFee : Form
    {
        /// <summary>
        /// The workspace is stored twice, in this private auto-property and in the workspace field
        /// below; they are separate storage, so setting one leaves the other unchanged.
        /// </summary>
        private IDocumentWorkspace DocumentWorkspace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set; }

        private IDocumentWorkspace workspace;

        FeeItemViewModel feeItemViewModel;

        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit;

        /// <summary>
        /// StringFormat carries alignment and trimming settings for System.Drawing text output;
        /// being readonly, both can be assigned only in a constructor or field initializer.
        /// </summary>
        private readonly StringFormat stringFormat1;
        private readonly StringFormat stringFormat2;

        private IContainer components;
        private PanelControl panelControl1;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;
        private PanelControl panelControl2;
        /// <summary>
        /// tlBatchConfigs is the one public control on this dialog, so other classes can reach its
        /// nodes and columns directly.
        /// </summary>
        public cxTreeList tlBatchConfigs;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private Panel panel1;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;
        private TreeListBand treeListBand3;
        private Button button6;
        private Button button7;
    }
}
