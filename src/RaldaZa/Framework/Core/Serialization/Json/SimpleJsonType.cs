/*
 * Lists kinds of JSON value, from Unknown at 0 to Undefined at 9, keeping Integer and Float apart.
 */
using System.Diagnostics.CodeAnalysis;
using RaldaZa.Framework.Serialization;

namespace RaldaZa.Framework.Core.Serialization.Json
{
    public enum SimpleJsonType
    {
        Unknown = 0,
        Object = 1,
        Array = 2,
        String = 3,
        Integer = 4,
        Float = 5,
        Boolean = 6,
        Null = 7,
        Literal = 8,
        Undefined = 9
    }
}
