/*
 * Declares a dialog that holds a document workspace, a current Fxgc, a SOAP header and a SOAP
 * client for WSUserYunService, plus list, text, picture and button controls.
 */
using RaldaZa.QD2013.WorkSpace;
using DevExpress.XtraEditors.Repository;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.取费设置
{
    /// <summary>
    /// 云取费存档
    /// </summary>
    public class ExportCloudTemplate : Form
    {
        private IDocumentWorkspace documentWorkspace;

        private Fxgc currentFxgc;

        private WSUserYunService.YunSoapHeader yunSoapHeader;

        private WSUserYunService.WSUserYunSoapClient yunClient;

        private System.ComponentModel.IContainer components;
        private ListBox listBox1;
        private Button button1;
        private Button button2;
        private Button button3;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Label label1;
        private Label label2;
        private PictureBox pictureBox1;

        /// <summary>
        /// This public auto-property has its own storage, separate from the private currentFxgc
        /// field, so assigning one does not change the other.
        /// </summary>
        public Fxgc fxgc { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
    }
}
