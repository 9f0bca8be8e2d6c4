using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.QDBusiness.Sample.FacadeItem.QDUtils;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    /// <summary>
    /// Runs quota stacking again on items, as a separate step from the first stacking.
    /// </summary>
    public class 重新定额叠加 : XmOperation
    {
        public 重新定额叠加()
        {
            
        }
    }
}
