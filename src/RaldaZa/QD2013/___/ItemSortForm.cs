using System.Windows.Forms;

using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.SettingContainer;
using RaldaZa.QD2013.CalorificValueFactor;

using RaldaZa.QD2013.CalorificValueFactor.Controls;
using RaldaZa.QD2013.CalorificValueFactor.Common;

namespace RaldaZa.QD2013.工程量
{
}
