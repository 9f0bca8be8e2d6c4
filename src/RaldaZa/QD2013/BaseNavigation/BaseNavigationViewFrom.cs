using System;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.BaseNavigation
{
    /// <summary>
    /// Form that the navigation views derive from; it carries the members of IBaseDataNavigation.
    /// </summary>
    public class BaseNavigationViewFrom : Form
    {
        public EventHandler<EventArgs<InvokeDataObj>> OnInvokeDataHandler { get; set; }

        public EventHandler<EventArgs<string>> OnChangeSpecialtyNameHandler { get; set; }

        public Form View
        {
            get { return this; }
        }

        /// <summary>
        /// Shows this form inside the given control.
        /// </summary>
        public void ShowView(Control control)
        {
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
            Dock = DockStyle.Fill;
            control.Controls.Add(this);
            Show();
        }

        /// <summary>
        /// Nothing says which of a view's data the filter text applies to.
        /// </summary>
        public virtual void Filter(string filter)
        {
            throw new NotSupportedException();
        }
    }
}
