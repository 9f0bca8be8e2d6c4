/*
 * Declares an internal class with no members, so it carries no data or logic.
 */
namespace BJ5u3SUSNLjtg7wTWJ2
{
    internal class DataReader
    {
    }
}
