namespace RaldaZa.QD2013.QDCommon
{
    /// <summary>
    /// 用于在非预期的调用形式下 传递数据中的objects
    /// </summary>
    public enum InvokeDataActionKind
    {
        Auto =0,
        Add=1,
        Repalce =2 ,
    }
    /// <summary>
    /// 这里没有考虑多线程问题
    /// </summary>
    public class InvokeDataObj
    {
        /// <summary>
        /// Auto lets the receiver choose between adding and replacing.
        /// </summary>
        public InvokeDataActionKind Kind;
        /// <summary>
        /// Not synchronised, so only one thread should set and read this object at a time.
        /// </summary>
        public object Data;
    }
}
