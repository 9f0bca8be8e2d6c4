/*
 * Operation type derived from XmOperation; its DoAction throws NotSupportedException every time it
 * runs, whatever it is given.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.CombineForm.Actions
{
    public class 应用地形系数调整 : XmOperation
    {
        public override void DoAction(XmOperationArgs args)
        {
            throw new NotSupportedException();
        }
    }
}
