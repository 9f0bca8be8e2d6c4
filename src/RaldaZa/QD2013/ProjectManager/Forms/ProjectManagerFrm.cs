/*
 * Main project-manager window built from a tree view and a ListViewEx separated by a cxSplitter,
 * with toolbars, context menus, a status strip, an OutlookBar and toolbar text boxes. State is
 * split between these controls and private fields. ListCollection holds the ListViewItems for the
 * list view; columnSorter, sortColumn, sortOrder and viewMode describe how that list is ordered
 * and displayed; rootPath, ProjectPath, _defaultpath and _selectedPath track folders. Two Thread
 * fields hold background work, and any control update made from those threads must be marshalled
 * back to the form's own thread through Invoke or BeginInvoke.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using System.Data.SQLite;

using DevExpress.XtraEditors;

using RaldaZa.QD2013.QdViewShare;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkSpace;
using RaldaZa.QD2013.WorkSpace.Forms;
using RaldaZa.QD2013.QDBusiness;

using RaldaZa.Framework.Core;
using static RaldaZa.QD2013.ProjectManager.ShellApi;
using RaldaZa.Framework.UIBase;
using RaldaZa.QD2013.QDBusiness.Utils;
using Newtonsoft.Json.Linq;
using RaldaZa.Framework.Dialog;
using System.ComponentModel;
using RaldaZa.QD2013.QDCommon;
using static RaldaZa.Framework.Utils.AssemblyInformationHelper;
using Newtonsoft.Json;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraTreeList;
using Sorting.Comparers;

namespace RaldaZa.QD2013.ProjectManager.Forms
{
    /// <summary>
    /// 项目管理器窗体
    /// </summary>
    public class ProjectManagerFrm : Form
    {
        #region 私有成员

        /// <summary>
        /// Item image size in pixels. Both fields are static, so every instance of this form shares
        /// one value, and a change applies to all of them.
        /// </summary>
        private static int ItemImageWidth = 64;
        private static int ItemImageHight = 64;

        /// <summary>
        /// 是正则否匹配排序
        /// </summary>
        private bool IsSortRegex = false;

        /// <summary>
        /// Being readonly, this field can be assigned only in a constructor, otherwise it stays
        /// null. Re-sorting therefore changes the settings on this one instance rather than
        /// swapping in a new comparer.
        /// </summary>
        private readonly ColumnSortComparer columnSorter;

        /// <summary>
        /// 项目列表（通过listview动态显示）
        /// </summary>
        private List<ListViewItem> ListCollection = new List<ListViewItem>();
        /// <summary>
        /// 页面显示部分和文件处理目录(rootPath)
        /// </summary>
        private string rootPath;
        /// <summary>
        /// 项目目录
        /// </summary>
        private string ProjectPath;
        /// <summary>
        /// 默认目录
        /// </summary>
        private string _defaultpath;
        /// <summary>
        /// _selectedPath is kept apart from _defaultpath, so storing a folder the user picks does
        /// not overwrite the default.
        /// </summary>
        private string _selectedPath;

        /// <summary>
        /// Export menu items are keyed by string. Readonly fixes only the dictionary instance, so
        /// entries can still be added or removed, and calling Add with a key that already exists
        /// throws ArgumentException.
        /// </summary>
        private readonly Dictionary<string, ToolStripMenuItem> dicExport;

        /// <summary>
        /// Maps a nesting depth to its indent at four spaces per level, so depth 2 gives eight
        /// spaces. Only depths 0 to 4 are present, so indexing depth 5 throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<int, string> IndentStringDictionary = new Dictionary<int, string>
        {
            {0, ""},
            {1, "    "},
            {2, "        "},
            {3, "            "},
            {4, "                "}
        };

        /// <summary>
        /// Null until code fills it, so check for null before enumerating. Because this is a list
        /// of pairs rather than a dictionary, the same int key may appear more than once.
        /// </summary>
        private List<KeyValuePair<int, string>> AddFileTypeList = null;
        /// <summary>
        /// 登录后打开来的文件的路径
        /// </summary>
        private string loginFilePath;
        /// <summary>
        /// 登录后打开来的文件的版本信息
        /// </summary>
        private string loginFileBbInfo;
        /// <summary>
        /// 目标项目编号
        /// </summary>
        private string loginFileProjItemid;
        /// <summary>
        /// Static, so one ImageList is shared by every window of this type and outlives any single
        /// form. Disposing it from one form would leave the others with a disposed list.
        /// </summary>
        private static ImageList AllfileImageList = new ImageList();
        /// <summary>
        /// 登录后打开来的文件的处理线程
        /// </summary>
        private Thread openLoginFileThread;
        /// <summary>
        /// 批导出文件处理线程
        /// </summary>
        private Thread bakchExportThread;
        /// <summary>
        /// 点击登陆后保存目录
        /// </summary>
        private string saveRootPath = "";

        /// <summary>
        /// Kept in a field so the code that opens this ProgressForm and the code that closes it
        /// reach the same window. Like any form, it must be created and closed on the UI thread.
        /// </summary>
        private ProgressForm pf;
        private string lastFilePath;
        private string lastFileName;
        private string lastFolder;
        private int selectedIndex;
        /// <summary>
        /// sortColumn and sortOrder are plain fields on the form, so they keep their values between
        /// user actions for as long as the form lives.
        /// </summary>
        private int sortColumn;
        private int sortOrder;
        private int viewMode;
        #endregion

        #region
        /// <summary>
        /// Cloumns keeps its declared spelling. It has no initializer, so it is null until code
        /// assigns a list of GcTzColumn.
        /// </summary>
        private List<GcTzColumn> Cloumns;

        #endregion

        private IContainer components;
        private Panel panel1;
        private ToolStrip toolStrip1;
        private Panel panel2;
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSplitButton toolStripSplitButton2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private TreeView treeView1;
        /// <summary>
        /// The file list uses ListViewEx from the framework's UIBase rather than the standard
        /// ListView, so its members come from that class.
        /// </summary>
        private RaldaZa.Framework.UIBase.ListViewEx listViewEx1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private ToolStripButton toolStripButton9;
        private Panel panel3;
        private Panel panel4;
        private Button button1;
        private RaldaZa.UIControl.cxSplitter cxSplitter1;
        private ToolStripMenuItem toolStripMenuItem13;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripButton10;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSplitButton toolStripSplitButton3;
        private ToolStripButton toolStripButton11;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton toolStripButton12;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ImageList imageList1;
        private ToolStripButton toolStripButton13;
        private ToolStrip toolStrip3;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripButton toolStripButton14;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripLabel toolStripLabel2;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripButton toolStripButton15;
        private ToolStripButton toolStripButton16;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private TextBox textBox1;
        private Panel panel5;
        private Panel panel6;
        private RaldaZa.Framework.UIBase.OutlookBar outlookBar1;
        private Panel panel7;
        private Label label1;
        private ToolStripSplitButton toolStripSplitButton4;
        private ToolStripComboBox toolStripComboBox1;
        private ToolStripButton toolStripButton19;
        private Panel panel8;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label2;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label3;
    }
}
