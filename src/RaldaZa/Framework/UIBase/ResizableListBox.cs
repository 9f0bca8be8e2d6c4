/*
 * Panel that holds a ListBoxList, labels, link buttons, selection and layout flags, and handlers
 * for change and item drawing.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	public class ResizableListBox : Panel
	{
        private ListBoxList listBoxList;
        private ArrayList visibleLabels;
        private ArrayList linkButtons;
        private bool activateSelect;
        private bool updateAnchorsInProgress;
        private EventHandler changedHandler;
        private DrawItemEventHandler drawItemHandler;

        public event MeasureItemEventHandler MeasureItem;

		/// <summary>
		/// Plain stored value with no range check, so -1 or an index past the end is accepted as
		/// is.
		/// </summary>
		public int SelectedIndex
		{
            get;
            set;
        }
    }
}
