using System.Windows.Forms;
using DevExpress.Spreadsheet;
using System.Drawing.Imaging;
using RaldaZa.QD2013.Model;
using Microsoft.VisualBasic;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.TemplateCenter;
namespace RaldaZa.QD2013.工程量
{
}
