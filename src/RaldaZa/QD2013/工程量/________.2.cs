using System.Windows.Forms;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using DevExpress.Spreadsheet;
using RaldaZa.QD2013.工程量.Forms;
using RaldaZa.QD2013.Properties;
using DevExpress.XtraEditors;
namespace RaldaZa.QD2013.工程量
{
}
