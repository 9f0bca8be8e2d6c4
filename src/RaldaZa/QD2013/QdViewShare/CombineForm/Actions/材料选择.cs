/*
 * XmOperation subclass; every DoAction call throws NotSupportedException, so the operation yields
 * no result to its caller.
 */
using System;
using System.Windows.Forms;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 材料选择 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
