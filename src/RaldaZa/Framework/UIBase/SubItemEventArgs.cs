/*
 * Event data naming a ListViewItem and the index of one of its sub-items.
 */
using System;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 指示从子项事件中返回的数据
    /// </summary>
    public class SubItemEventArgs : EventArgs
    {
        private int subItemIndex;
        private ListViewItem item;
    }
}
