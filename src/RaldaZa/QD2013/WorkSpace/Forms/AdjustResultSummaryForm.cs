/*
 * Form holding a OneKeyResult and an AutoAdjustPriceHelper, with two buttons and a WebBrowser;
 * both data fields start null.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.自动调价;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class AdjustResultSummaryForm : Form
    {
        #region 属性

        OneKeyResult result;
        AutoAdjustPriceHelper helper;
        #endregion

        private IContainer components;
        private Button button1;
        private Button button2;
        private WebBrowser webBrowser1;
    }
}
