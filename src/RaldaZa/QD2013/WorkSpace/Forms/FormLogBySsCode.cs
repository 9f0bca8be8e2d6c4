/*
 * Form declaring a text box, two buttons and a component container, each null until assigned.
 */
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    ///启动后异步获取计算4位平台所需的数据信息，可供当前不断开连接情况下，使用该软件后续操作直接获取维护后的人员信息.
    /// </summary>
    public class FormLogBySsCode : Form
    {
        private IContainer components;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
    }
}
