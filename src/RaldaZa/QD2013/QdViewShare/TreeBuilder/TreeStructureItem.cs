/*
 * Holds a Type and two MemberInfo collections, one for public and one for internal members; only
 * the internal collection is readable from outside, through InternalProperties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RaldaZa.QD2013.QdViewShare.TreeBuilder
{
    public class TreeStructureItem
    {
        private Type itemType;
        private ICollection<MemberInfo> publicMembers;
        private ICollection<MemberInfo> internalMembers;

        public ICollection<MemberInfo> InternalProperties { get { return internalMembers; } }
    }
}
