using RaldaZa.QD2013.SettingContainer;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Common.Math;
using RaldaZa.QD2013.SettingContainer.BasePriceReader;


using RaldaZa.UIControl.Data;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using RaldaZa.Framework.Services;
using RaldaZa.QD2013.Properties;
using System.ServiceModel.Channels;
using System.ServiceModel;


using RaldaZa.QD2013.RecordActions;

using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.ParserToGzl;
using RaldaZa.QD2013.Parsers;
using RaldaZa.QD2013.Properties;
using RaldaZa.QD2013.取费设置.WSUserYunService;

namespace RaldaZa.QD2013.工程量
{
}
