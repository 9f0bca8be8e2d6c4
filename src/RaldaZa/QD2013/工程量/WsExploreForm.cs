using System.Windows.Forms;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.工程量
{
}
