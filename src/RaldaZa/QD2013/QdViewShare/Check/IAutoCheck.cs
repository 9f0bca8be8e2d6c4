/*
 * Contract for a check host. It covers progress increment and reset, abort, completion, status
 * text, and binding one element's failed items.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public interface IAutoCheck
    {
        void ProgressIncrease();
        void ProgressReset();
        void AbortCheck();
        void CheckFinished();
        void SetCheckStatus(string status);
        void BindErrorInfo(KeyValuePair<Element, List<ElementCheckItem>> value);
    }
}
