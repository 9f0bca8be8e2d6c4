using RaldaZa.Framework.Services;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.v3;
using RaldaZa.QD2013.WorkArea.DataInterface;
using RaldaZa.UIControl;
using RaldaZa.UIControl.WorkArea;
using RaldaZa.UIControl.WorkArea.ControlFactory;

namespace RaldaZa.QD2013.工程量.Helps
{
}
