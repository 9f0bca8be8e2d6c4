/*
 * Declares a public enum marked with the Flags attribute, with no named members.
 */
using System;

namespace RaldaZa.Framework.Common
{
    [Flags]
    public enum FileTypeFlags
    {
    }
}
