/*
 * Form for frequently used characters that keeps one static instance, the last active form and an
 * IniFile of symbol settings. It imports Win32 calls for thread IDs, input attachment, focus,
 * messages and window activation. Attaching the calling thread's input to another window's thread
 * lets GetFocus return that thread's focused control, which a plain GetFocus call cannot see.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.Framework.Core.Inifile;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class FrequentlyUsedChars : Form
    {

        #region 用户32

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern bool IsDBCSLeadByte(byte testChar);

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern uint GetCurrentThreadId();

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool AttachThreadInput(uint idAttach, uint idAttachTo, bool fAttach);
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint GetWindowThreadProcessId(IntPtr Hwnd, out uint ProcessId);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr GetFocus();

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error read the failure code right after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
        private static extern int SendMessage(IntPtr intPtr, int Msg, int wParam, int lParam);



        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetActiveWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto, ExactSpelling = true)]
        public static extern IntPtr SetActiveWindow(System.Runtime.InteropServices.HandleRef hWnd);
        #endregion

        #region 单实例
        /// <summary>
        /// Built by the static initializer during type initialization, so one shared instance
        /// exists before first use.
        /// </summary>
        private static FrequentlyUsedChars FrmSimpleSymbol = new FrequentlyUsedChars();
        #endregion

        #region 用户变量
        Form _lastActiveForm = null;
        private IniFile _iniFile;//常用符号配置文件
        /// <summary>
        /// MA_NOACTIVATE is the WM_MOUSEACTIVATE reply that keeps a window inactive on click while
        /// still delivering the mouse message.
        /// </summary>
        protected const int MA_NOACTIVATE = 3;
        #endregion

        private IContainer components;
        private Button button1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button button2;
        private Label label1;
        private LinkLabel linkLabel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
    }
}
