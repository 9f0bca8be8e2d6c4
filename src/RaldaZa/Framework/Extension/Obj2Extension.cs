/*
 * Keeps a static cache that maps each type to its list of reflected members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Extension
{
    public static class Obj2Extension
    {
        private static Dictionary<Type, List<MemberInfo>> memberCache = new Dictionary<Type, List<MemberInfo>>();
    }
}
