/*
 * Holds the state for deep copying with expression trees. It keeps a cache of whether each type is
 * a struct and a cache of compiled copy functions per type, each cache paired with its own lock
 * object. Each copy function takes the source object and a dictionary of objects to objects.
 * Cached reflection handles sit alongside them. The nested comparer matches objects by reference
 * and hashes them by identity, ignoring any Equals or GetHashCode override.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Serialization
{
	/// <summary>
	/// 使用表达式树
	/// </summary>
	public static partial class DeepCopyByExpressionTrees
	{
		private static readonly object structTypeLock;

		private static Dictionary<Type, bool> structTypeCache;

		private static readonly object copyFunctionLock;

		private static Dictionary<Type, Func<object, Dictionary<object, object>, object>> copyFunctionCache;

		private static readonly Type objectType;

		private static readonly Type objectDictionaryType;

		private static readonly Type fieldInfoType;

		private static readonly MethodInfo setValueMethod;

		private static readonly Type thisType;

		private static readonly MethodInfo deepCopyMethod;

		/// <summary>
		/// 引用相等比较器
		/// </summary>
		public partial class ReferenceEqualityComparer : EqualityComparer<object>
		{
			public override bool Equals(object x, object y)
			{
				return ReferenceEquals(x, y);
			}

			public override int GetHashCode(object obj)
			{
				// RuntimeHelpers.GetHashCode gives the identity hash even when GetHashCode is
				// overridden, keeping hashing consistent with ReferenceEquals.
				return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
			}
		}
	}
}
