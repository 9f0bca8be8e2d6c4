/*
 * Partial class that implements IDisposable, so an instance can be placed in a using block. It
 * holds a private _isAutoMsgDialog flag that starts as false.
 */
using System;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RaldaZa.QD2013.QDBusiness
{
    public partial class WjtzOptionCall : IDisposable
    {
        private bool _isAutoMsgDialog;

        public void Dispose()
        {
        }
    }
}
