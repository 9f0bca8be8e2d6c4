/*
 * ListView subclass that pairs with a ComboBox field and keeps the current subitem, the item, a
 * list of subitem texts and a Hashtable of value texts. It raises ComboChange through a delegate
 * whose handlers receive the sender, the EventArgs and a column object, and a public
 * IsComboChangeOther flag that callers can set directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class ListComboView : ListView
    {
        // Fields
        private ComboBox comboBox1;
        private IContainer components;
        private ListViewItem.ListViewSubItem currentSubIndex;
        private List<string> currentSubItemText;
        private Hashtable currentSubItemValueTexts;
        private ListViewItem S_item;
        public bool IsComboChangeOther;
        private EventHandler temp_comboChangeSelectIndexChanged;

        // Events
        public event ComboChangeHandler ComboChange;

        // Nested Types
        public delegate void ComboChangeHandler(object sender, EventArgs e, object column);
    }
}
