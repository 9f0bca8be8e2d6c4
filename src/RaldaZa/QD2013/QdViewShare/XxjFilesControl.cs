/*
 * A user control for using price-information files. It holds a file source, a list of book
 * sources, a page counter that starts at 1, and a selected GcClTable. It also holds two
 * cancellation sources with two tasks, a current and maximum download page, DevExpress editors,
 * and a tab pane with two navigation pages. An imported Win32 call can switch to another window by
 * handle.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 信息价使用
    /// </summary>
    public partial class XxjFilesControl : UserControl
    {
        /// <summary>
        /// 信息价导航名字
        /// </summary>
        public enum XxjNavName
        {
            /// <summary>
            /// 福建省17年定额
            /// </summary>
            福建省17年定额 = 0
        }

        private FileSource _fileSource;

        /// <summary>
        /// Readonly and created with the control, so the list object is never replaced, though its
        /// entries can change.
        /// </summary>
        private readonly List<string> _booksSources = new List<string>();

        /// <summary>
        /// 页面
        /// </summary>
        private int _taskPage = 1;

        private GcClTable _selectGcclnav;

        private bool _cancelRequest;
        /// <summary>
        /// These are two separate sources: cancelling _cancel does not affect tokens taken from
        /// _downCancel, and the reverse also holds.
        /// </summary>
        private CancellationTokenSource _cancel;
        private CancellationTokenSource _downCancel;
        private Task _downTask;
        private bool _delayDown;
        private Task _task;

        /// <summary>
        /// The current and highest page of a paged download. Both start at 0 until set.
        /// </summary>
        private int _currentDownPage;
        private int _maxDownPage;

        private IContainer components;
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private PopupContainerEdit popupContainerEdit1;
        private PopupContainerControl popupContainerControl1;
        private ImageListBoxControl imageListBoxControl1;
        private DateTimePicker dateTimePicker1;
        private ComboBoxEdit comboBoxEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private ComboBoxEdit comboBoxEdit3;
        private TabPane tabPane1;
        private TabNavigationPage tabNavigationPage1;
        private TabNavigationPage tabNavigationPage2;
        private Button button1;

        /// <summary>
        /// Imports user32's SwitchToThisWindow to bring a window to the front by handle. Passing
        /// true for fAltTab requests Alt+Tab-style switching.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SwitchToThisWindow")]
        private static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        private delegate void ArgsHandler(EventArgs e);
    }
}
