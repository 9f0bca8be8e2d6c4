/*
 * XmOperation whose DoAction override does no work: each call throws NotSupportedException before
 * touching the XmOperationArgs it receives.
 */
using System;
using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 增加大型设备机械检查 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
