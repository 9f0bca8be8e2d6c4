using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.v3;

namespace RaldaZa.QD2013.通用窗体
{
}
