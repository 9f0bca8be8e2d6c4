/*
 * App workspace action that imports user32 calls to bring a window to the foreground and set its
 * show state by handle.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Security;
using RaldaZa.QD2013.WorkSpace.Forms;
namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 人机界面.锁实名工具
    /// </summary>
    [Cmd("锁实名工具")]
    public class 锁实名工具Action : AppWorkspaceAction
    {
        #region 方法
        [DllImport("user32.dll ")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// nCmdShow takes the Win32 SW_ show-state constants.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        #endregion
    }
}
