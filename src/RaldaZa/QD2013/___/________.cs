using System.Windows.Forms;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using DevExpress.Spreadsheet;

namespace RaldaZa.QD2013.工程量
{
}
