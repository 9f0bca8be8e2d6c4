/*
 * XmOperation with a static HashSet<string> field, declared without an initializer and shared by
 * every instance, an empty constructor, and a DoAction that throws NotSupportedException on every
 * call.
 */
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 辅助定额 : XmOperation
    {
        private static HashSet<string> IncludesAuxiliaryQuotasWorks;

        public 辅助定额()
        {
        }

        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
