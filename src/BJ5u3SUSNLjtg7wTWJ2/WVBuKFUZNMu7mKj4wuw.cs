/*
 * Declares an internal class with no members, holding no state or behavior.
 */
namespace BJ5u3SUSNLjtg7wTWJ2
{
    internal class WVBuKFUZNMu7mKj4wuw
    {
    }
}
