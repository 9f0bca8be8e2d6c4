/*
 * Declares a public class with no members, holding no state or behavior.
 */
namespace RaldaZa.Framework.GcFindEngine
{
    public class GcResult
    {
    }
}
