/*
 * Declares a public class with no members, holding no state or behavior.
 */
namespace RaldaZa.Framework.Common.Threading
{
    public class WaitHandleArray
    {
    }
}
