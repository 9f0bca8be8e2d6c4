/*
 * Holds a readonly handle object together with the SessionContext it belongs to.
 */
namespace Runtime.Handles
{
    internal class HandleHolder
    {
        private readonly object handle;
        private readonly SessionContext session;
    }
}
