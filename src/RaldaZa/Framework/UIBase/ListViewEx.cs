/*
 * Extends the WinForms ListView with native user32 SendMessage access, per-cell editing state and
 * events that signal when editing of a sub-item begins and ends.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RaldaZa.Framework.UIBase
{
    public class ListViewEx : System.Windows.Forms.ListView
    {
        /// <summary>
        /// The first overload passes both message arguments as raw pointers; the second passes an
        /// int and an int array by reference, with Ansi marshalling.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, ref int[] lParam);


        private System.ComponentModel.Container components = null;
        private SubItemEventHandler subItemHandler;
        private bool updateAnchorsInProgress;
        /// <summary>
        /// Read together with activeItem and activeSubItem, this names the control tied to one
        /// cell: item plus sub-item column.
        /// </summary>
        private Control activeControl;
        private ListViewItem activeItem;
        private int activeSubItem;

        public event SubItemEventHandler SubItemBeginEditing;

        public event SubItemEndEditingEventHandler SubItemEndEditing;

        /// <summary>
        /// Pairs a window handle with an item index and a sub-item index in one value.
        /// </summary>
        private struct NativeSubItemInfo
        {
            public IntPtr Handle;
            public int ItemIndex;
            public int SubItemIndex;
        }
    }
}
