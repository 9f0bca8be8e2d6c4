/*
 * Contract for navigation views: two settable event handlers, ShowView, Filter, the View form, and
 * Dispose.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.BaseNavigation
{
    public interface IBaseDataNavigation : IDisposable
    {
        EventHandler<EventArgs<InvokeDataObj>> OnInvokeDataHandler { get; set; }

        /// <summary>
        /// Its payload is a plain string.
        /// </summary>
        EventHandler<EventArgs<string>> OnChangeSpecialtyNameHandler { get; set; }

        void ShowView(Control control);

        void Filter(string filter);

        Form View { get; }
    }
}
