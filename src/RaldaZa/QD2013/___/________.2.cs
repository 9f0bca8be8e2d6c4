using System.Windows.Forms;
using RaldaZa.Framework.Services;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Parsers;
using RaldaZa.QD2013.工程量.Forms;
using RaldaZa.QD2013.Properties;
using RaldaZa.QD2013.v3;
namespace RaldaZa.QD2013.工程量
{
}
