using System.Windows.Forms;
using RaldaZa.Framework.UIControl.DocumentWorkspace;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.ApplicationTabController;
using RaldaZa.Framework.Services;

namespace RaldaZa.QD2013.工程量
{
}
