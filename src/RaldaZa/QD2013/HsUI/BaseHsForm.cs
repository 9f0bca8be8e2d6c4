/*
 * Declares a plain WinForms Form base class whose only member is a private static instance field.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.Common;

namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// 换算基类
    /// </summary>
    public class BaseHsForm : Form
    {
        #region Static

        private static BaseHsForm instance;

        #endregion
    }
}
