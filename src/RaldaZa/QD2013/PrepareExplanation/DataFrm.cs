/*
 * Windows Forms form with a ListView of three column headers and two buttons; the IContainer field
 * is where a form holds components that need disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.PrepareExplanation;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.PrepareExplanation
{
	public class DataFrm : Form
	{
		private IContainer components;

		private ListView listView;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private Button button1;

		private Button button2;
	}
}
