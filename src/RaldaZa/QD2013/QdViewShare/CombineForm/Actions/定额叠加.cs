/*
 * XmOperation with an empty constructor; DoAction throws NotSupportedException on every call, for
 * any arguments.
 */
using System;
using RaldaZa.QD2013.Model.DataCenter;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 定额叠加 : XmOperation
    {
        public 定额叠加()
        {

        }

        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
