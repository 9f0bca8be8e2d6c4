/*
 * Combo box built on PopupComboBox whose items live in listControl; CheckBoxItems returns that
 * control's own item list object, not a copy.
 */
using System;
using System.ComponentModel;
using RaldaZa.Framework.UIBase.CustomComboBox;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
    public class CheckBoxComboBox : PopupComboBox
    {
        internal CheckBoxComboBoxListControl listControl;

        private string displayText;

        internal bool suppressEvents;

        private EventHandler checkBoxCheckedChanged;

        private CheckBoxProperties checkBoxProperties;

        [Browsable(false)]
        public CheckBoxComboBoxItemList CheckBoxItems
        {
            get
            {
                return this.listControl.Items;
            }
        }
    }
}
