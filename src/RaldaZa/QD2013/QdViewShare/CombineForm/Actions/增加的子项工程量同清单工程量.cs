using System;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    /// <summary>
    /// A batch operation that sets the quantity of added sub-items to the bill item's quantity.
    /// </summary>
    public class 增加的子项工程量同清单工程量 : XmOperation
    {
        public 增加的子项工程量同清单工程量()
        {
            
        }

        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
