using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.取费设置.WSUserYunService;


using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using RaldaZa.QD2013.Properties;
using System.ServiceModel.Channels;
using System.ServiceModel;



using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Properties;

namespace RaldaZa.QD2013.工程量
{
}
