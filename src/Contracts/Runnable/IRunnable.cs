namespace Contracts.Runnable
{
    /// <summary>
    /// A contract with a single Run method that takes no arguments and returns nothing.
    /// </summary>
    internal interface IRunnable
    {
        void Run();
    }
}
