using System.Windows.Forms;
using RaldaZa.QD2013.Properties;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.工程量
{
}
