using System.Windows.Forms;
using RaldaZa.Framework.IO;
using System.Drawing.Imaging;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.v3;
using RaldaZa.Framework.Services;
using Microsoft.VisualBasic;
using RaldaZa.QD2013.Common;
using RaldaZa.Framework.Core.Parsers;
using RaldaZa.QD2013.TemplateCenter;
namespace RaldaZa.QD2013.工程量
{
}
