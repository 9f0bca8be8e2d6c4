/*
 * Declares a public enum with no named values, only its default.
 */
namespace RaldaZa.Framework.Core
{
    public enum QPackItemType
    {
    }
}
