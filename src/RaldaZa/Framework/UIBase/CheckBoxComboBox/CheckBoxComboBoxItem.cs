/*
 * A CheckBox item, kept out of the designer toolbox, that is tied to its combo box and a shadow
 * object.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox
{
	[ToolboxItem(false)]
	public class CheckBoxComboBoxItem : CheckBox
	{
		private CheckBoxComboBox comboBox;

		private object shadowObject;
	}
}
