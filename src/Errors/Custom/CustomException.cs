/*
 * Exception subclass adding no members, so only the parameterless constructor exists.
 */
using System;

namespace Errors.Custom
{
    internal class CustomException : Exception
    {
    }
}
