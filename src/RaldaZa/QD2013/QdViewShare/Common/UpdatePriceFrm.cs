/*
 * Form that carries one HLItem, a Model.Document, an IDocumentWorkspace and a double price, shown
 * through two labelled text boxes and a match price box. Separate buttons save a user, system or
 * match price, update the materials price or cancel, and guide and design price check boxes sit
 * with a group box.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class UpdatePriceFrm : Form
    {
        private HLItem hlItem;
        private Model.Document _document;
        private IDocumentWorkspace _documentWorkspace;
        private double price;
        private IContainer components;
        private Label label2;
        private Label label1;
        private TextBox HLDJ;
        private TextBox hhlmc;
        private Button btnSaveUserPrice;
        private Button btnSaveSystemPrice;
        private Button btnCancel;
        private Button btnUpdateMaterialsPrice;
        private Label label3;
        private TextBox txtMatchPrice;
        private Button btnSaveMatchPrice;
        private GroupBox gbxLandianPrice;
        private Label label5;
        private Label label4;
        private CheckBox chkIsGuidePrice;
        private CheckBox chkIsDesignPrice;

        
        
    }
}
