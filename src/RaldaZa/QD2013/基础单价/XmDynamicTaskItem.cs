namespace RaldaZa.QD2013.基础单价
{
    /// <summary>
    /// A task item that an IXmDynamicTaskFactory creates for a project item.
    /// </summary>
    public class XmDynamicTaskItem
    {
    }
}
