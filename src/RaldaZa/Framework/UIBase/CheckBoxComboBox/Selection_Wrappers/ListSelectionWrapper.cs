/*
 * A list of selection wrappers over a source sequence, with a display property name and a
 * show-counts flag.
 */
using System.Collections;
using System.Collections.Generic;

namespace RaldaZa.Framework.UIBase.CheckBoxComboBox.Selection_Wrappers
{
	public class ListSelectionWrapper<T> : List<ObjectSelectionWrapper<T>>
	{
		private bool showCounts;

		private IEnumerable source;

		private string displayNameProperty;
	}
}
