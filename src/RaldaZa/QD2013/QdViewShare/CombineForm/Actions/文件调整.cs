/*
 * XmOperation whose only member, DoAction, throws NotSupportedException on every call and reads
 * nothing from its arguments.
 */
using System;
using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 文件调整 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
