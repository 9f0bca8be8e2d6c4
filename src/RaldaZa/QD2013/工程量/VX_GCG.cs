using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Properties;

namespace RaldaZa.QD2013.工程量
{
}
