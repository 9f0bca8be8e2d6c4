/*
 * Keeps named groups of operations: a private map from a string key to an OperationGroup, whose
 * public Operations list is null until assigned, plus a static slot for an instance.
 */
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using System.Collections.Generic;

namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public class CombineOperationHelper
    {
        private Dictionary<string, OperationGroup> _group = new Dictionary<string, OperationGroup>();
        private static CombineOperationHelper _instance;

        public class OperationGroup
        {
            public List<XmOperation> Operations;
        }
    }
}
