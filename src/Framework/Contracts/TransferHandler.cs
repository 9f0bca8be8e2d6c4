namespace Framework.Contracts
{
    /// <summary>
    /// An empty class that implements IFjDzTranf.
    /// </summary>
    internal class TransferHandler : RaldaZa.Framework.Common.IFjDzTranf
    {
    }
}
