using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Check list of the project items chosen for an operation.
    /// </summary>
    public class XmSelectionControl : CheckedListBox
    {
        /// <summary>
        /// Shows the given items, each checked; null leaves the list empty.
        /// </summary>
        public void Select(List<XmItem> items)
        {
            Items.Clear();
            if (items != null)
            {
                foreach (XmItem item in items)
                {
                    Items.Add(item, true);
                }
            }
        }
    }
}
