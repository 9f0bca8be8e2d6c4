using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Properties;
using DevExpress.Spreadsheet;
namespace RaldaZa.QD2013.工程量
{
}
