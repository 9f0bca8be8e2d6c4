/*
 * Declares a WinForms dialog whose fields hold the chosen city text, a component container, top
 * and bottom panels, a title label, a city label and a DevExpress OK button.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.FeeConfig.Forms
{
    /// <summary>
    /// 城市选择窗体
    /// </summary>
    public class CitySelectForm : Form
    {
        #region Static

        private string city;

        private System.ComponentModel.IContainer components;

        private Panel topPanel;

        private Panel bottomPanel;

        private Label titleLabel;

        private Label cityLabel;

        private SimpleButton okButton;

        internal static CitySelectForm Instance;
        #endregion
    }
}
