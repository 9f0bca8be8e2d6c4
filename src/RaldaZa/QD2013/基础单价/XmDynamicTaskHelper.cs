/*
 * Declares an observer contract for newly added dynamic task items, and a factory contract that
 * creates items for an XmItem and reports to such an observer, with a default limit of 5.
 * XmDynamicTaskHelper acts as the observer by passing each item to one stored delegate.
 */
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.基础单价.Helps;

namespace RaldaZa.QD2013.基础单价
{
    public interface ITaskAddObs
    {
        void OnAddTaskItem(XmDynamicTaskItem taskItem);
    }

    public interface IXmDynamicTaskFactory
    {
        IEnumerable<XmDynamicTaskItem> CreateXmTaskItem(XmItem xmItem, ITaskAddObs obs, int limit = 5);
    }

    public partial class XmDynamicTaskHelper : ITaskAddObs
    {
        private Action<XmDynamicTaskItem> _action;

        public void OnAddTaskItem(XmDynamicTaskItem taskItem)
        {
            // With no delegate set, items are dropped without any error.
            if (_action != null)
                _action(taskItem);
        }
    }
}
