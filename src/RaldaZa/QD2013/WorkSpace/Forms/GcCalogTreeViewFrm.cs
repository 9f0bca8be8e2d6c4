/*
 * Form that declares a single TreeView and a component container, both null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.Framework.Core;
using System.Web;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    /// 目录树窗口
    /// </summary>
    public class GcCalogTreeViewFrm : Form
    {
        private IContainer components;
        private TreeView treeView1;
    }
}
