namespace Model.Transfer
{
    using System;
    
    /// <summary>
    /// Two untyped public slots. Binary serialization through [Serializable] fails if either slot
    /// holds an object whose type is not serializable.
    /// </summary>
    [Serializable]
    internal class TransferPair
    {
        public object First = null;
        public object Second = null;
    }
}
