/*
 * Presents a stored native window handle through IWin32Window, the interface WinForms accepts as a
 * dialog owner.
 */
using System;

using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class WindowWrapper : IWin32Window
    {
        IntPtr _hwnd;
        public IntPtr Handle
        {
            get { return _hwnd; }
        }
    }

}
