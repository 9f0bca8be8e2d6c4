/*
 * List of CheckBoxComboBoxItem entries, kept out of the designer toolbox, with an extra indexer
 * taking a display name string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
	[ToolboxItem(false)]
	public class CheckBoxComboBoxItemList : List<CheckBoxComboBoxItem>
	{
		private CheckBoxComboBox comboBox;

		private EventHandler checkBoxCheckedChanged;

		public CheckBoxComboBoxItem this[string displayName]
		{
			get
			{
				return null;
			}
		}
	}
}
