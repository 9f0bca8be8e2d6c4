/*
 * Scrollable control kept out of the designer toolbox; Items returns the stored item list itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
	[ToolboxItem(false)]
	public class CheckBoxComboBoxListControl : ScrollableControl
	{
		private CheckBoxComboBox comboBox;

		private CheckBoxComboBoxItemList items;

		public CheckBoxComboBoxItemList Items
		{
			get
			{
				return this.items;
			}
		}
	}
}
