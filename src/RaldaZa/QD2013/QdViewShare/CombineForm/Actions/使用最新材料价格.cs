/*
 * Batch operation built on XmOperation; DoAction throws NotSupportedException for any
 * XmOperationArgs, so running it changes nothing and the caller gets that exception.
 */
using System;
using RaldaZa.QD2013.QdViewShare.Common;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 使用最新材料价格 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
