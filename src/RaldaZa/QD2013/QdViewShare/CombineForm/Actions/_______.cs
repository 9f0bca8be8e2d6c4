using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.QDBusiness.Sample.HLCatalog;
using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Sample.HL;
using RaldaZa.QD2013.QDBusiness.Sample.FacadeItem.QDUtils;
using RaldaZa.QD2013.QDBusiness.Sample.ClitemModel;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    /// <summary>
    /// A batch operation that applies the adjustment named by the class to bill items.
    /// </summary>
    public class 应用五支杆调整 : XmOperation
    {
    }
}
