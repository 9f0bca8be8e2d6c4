/*
 * Document workspace action registered as a Cmd command. It keeps one locked flag per instance,
 * which starts false until set.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Utils;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;
using RaldaZa.QD2013.WorkSpace.Forms;

namespace RaldaZa.QD2013.WorkSpace.AppAction
{
    /// <summary>
    /// 工程.设置工程只读密码
    /// </summary>
    [Cmd("工程.设置工程只读密码")]
    public class 设置工程只读密码 : DocumentWorkspaceAction
    {
        #region Fields
        bool locked;
        #endregion
    }
}
