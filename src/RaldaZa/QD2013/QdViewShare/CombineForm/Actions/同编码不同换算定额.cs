/*
 * XmOperation subclass whose DoAction throws NotSupportedException on every call, whatever the
 * arguments are, null included, so a caller running it must be ready to catch that exception.
 */
using System;
using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.TreeBuilder;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 同编码不同换算定额 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
