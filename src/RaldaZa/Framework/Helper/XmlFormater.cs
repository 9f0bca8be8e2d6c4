/*
 * Declares an empty public class with no members of its own.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Helper
{
    public class XmlFormater
    {
    }
}
