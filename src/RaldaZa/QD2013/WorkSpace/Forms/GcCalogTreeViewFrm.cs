using RaldaZa.Framework.UserInterface;
using RaldaZa.Framework.UserInterface.TreeControl;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.ModelHelper;
using System.Web;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    /// 目录树窗口
    /// </summary>
    public class GcCalogTreeViewFrm : Form
    {
        /// <summary>
        /// Shows the project catalogue as a tree.
        /// </summary>
        private IContainer components;
        private TreeView treeView1;
    }
}
