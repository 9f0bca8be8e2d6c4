using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.Sample.HLCatalog;
using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Sample.HL;
using RaldaZa.QD2013.QDBusiness.Sample.FacadeItem.QDUtils;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    /// <summary>
    /// A batch operation for prefabricated components.
    /// </summary>
    public class 预制构件 : XmOperation
    {
    }
}
