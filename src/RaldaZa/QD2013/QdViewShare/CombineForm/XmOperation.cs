/*
 * Abstract base for a named operation; subclasses implement DoAction using the XmOperationArgs
 * passed in.
 */
namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    public abstract class XmOperation
    {
        public string Name { get; }

        /// <summary>
        /// 执行操作
        /// </summary>
        /// <param name="args"></param>
        public abstract void DoAction(XmOperationArgs args);
    }
}
