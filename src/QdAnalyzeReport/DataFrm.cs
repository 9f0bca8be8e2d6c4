/*
 * WinForms dialog holding a three-column ListView with OK and Cancel buttons, plus a static
 * self-typed instance field.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QdAnalyzeReport;

public class DataFrm : Form
{
	private IContainer components;

	private ListView dataListView;

	private ColumnHeader firstColumnHeader;

	private ColumnHeader secondColumnHeader;

	private ColumnHeader thirdColumnHeader;

	private Button okButton;

	private Button cancelButton;

	private static DataFrm instance;
}
