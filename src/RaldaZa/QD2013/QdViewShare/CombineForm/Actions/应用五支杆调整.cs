/*
 * XmOperation subclass; calling DoAction with any XmOperationArgs, null included, ends at once in
 * a NotSupportedException.
 */
using System;
using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 应用五支杆调整 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
