using System.Windows.Forms;
using RaldaZa.QD2013.Properties;

namespace RaldaZa.QD2013.工程量
{
}
