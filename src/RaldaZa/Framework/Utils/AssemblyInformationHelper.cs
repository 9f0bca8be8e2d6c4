/*
 * Declares a static class with no members, so it offers no helpers.
 */
namespace RaldaZa.Framework.Utils
{
    public static class AssemblyInformationHelper
    {
    }
}
