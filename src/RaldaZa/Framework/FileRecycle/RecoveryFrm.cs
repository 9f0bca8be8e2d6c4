/*
 * A Windows Forms recovery window. It holds a full list and a shown list of RecycleFile entries, a
 * current index, a recover-to path and a FileRecycleHelper, along with a list view, combo boxes,
 * buttons and file dialogs. The path and helper are static, so every instance of the form shares
 * them.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.Framework.FileRecycle
{
	public partial class RecoveryFrm : Form
	{
		private int currentIndex;

		private static string recoverToPath;

		private static FileRecycleHelper helper;

		private IList<RecycleFile> allFiles;

		private IList<RecycleFile> shownFiles;

		private System.ComponentModel.IContainer components;

		private Label label1;

		private Label label2;

		private Label label3;

		private ListView listView1;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private SaveFileDialog saveFileDialog1;

		private OpenFileDialog openFileDialog1;

		private ComboBox comboBox1;

		private Button button1;

		private Button button2;

		private Button button3;

		private ComboBox comboBox2;

		private Label label4;

		private Button button4;

		private Button button5;
	}
}
