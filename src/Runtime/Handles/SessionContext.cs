/*
 * Declares an internal class that has no members of its own.
 */
namespace Runtime.Handles
{
    internal class SessionContext
    {
    }
}
