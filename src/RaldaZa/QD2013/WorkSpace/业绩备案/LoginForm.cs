/*
 * Declares the state of a Windows Forms login dialog: text boxes for OrgCode, account and
 * password, login and register buttons, two checkboxes and a close picture box. It also keeps
 * fields for mouse-drag tracking and for login values that are held between steps.
 */
using RaldaZa.Framework;
using RaldaZa.Framework.Core.YJBA;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace.WSUserYunService;
using RaldaZa.QD2013.WorkSpace.YJBAService;
using DevExpress.Spreadsheet;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Compression;
using System.ServiceModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.业绩备案
{
    public class LoginForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public field of type YJBACompanyLogin that outside code can read or assign; null until
        /// set.
        /// </summary>
        public RaldaZa.Framework.Core.YJBA.YJBACompanyLogin companyLogin;
        string oldAccount;
        /// <summary>
        /// _dragPoint and _mouseDraged hold the mouse-drag state, and _mouseDraged starts false.
        /// </summary>
        System.Drawing.Point _dragPoint;
        bool _mouseDraged = false;
        /// <summary>
        /// These strings live only in this form instance, and each is null until assigned.
        /// </summary>
        string savedPassword;
        string companyId;
        string userId;
        private System.ComponentModel.IContainer components;
        private PictureBox pb_LoginClose;
        private TextBox tb_Password;
        private TextBox tb_Account;
        private Button btn_Login;
        private CheckBox chk_AutoLogin;
        private CheckBox chk_AutoSaveAccount;
        private Button btn_Register;
        private TextBox txt_OrgCode;
    }
}
