using System.Windows.Forms;
using RaldaZa.QD2013.Properties;
using RaldaZa.QD2013.v3;

namespace RaldaZa.QD2013.工程量
{
}
