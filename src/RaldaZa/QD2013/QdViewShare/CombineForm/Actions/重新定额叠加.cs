/*
 * XmOperation with an empty constructor and a DoAction that throws NotSupportedException on every
 * call, for any arguments.
 */
using System;
using RaldaZa.QD2013.Model.DataCenter;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 重新定额叠加 : XmOperation
    {
        public 重新定额叠加()
        {
            
        }

        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
