using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.QDBusiness.Sample.FacadeItem.QDUtils;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    /// <summary>
    /// A batch operation that opens the material settings step.
    /// </summary>
    public class 材料设置 : XmOperation
    {
    }
}
