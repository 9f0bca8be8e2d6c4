/*
 * Holds serializer state: a culture, a root object and a set of visited objects, plus a context of
 * current object, parent and member name map. Dispose only clears the root and visited references.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace RaldaZa.Framework.Serialization
{
	/// <summary>
	/// 反射XDocument序列化（自定义属性响应ICanSerialer）
	/// </summary>
	public partial class XDocSerializer : IDisposable
	{
		private static readonly List<Assembly> assemblies;

		private CultureInfo culture;

		private object root;

		private HashSet<object> visited;

		public void Dispose()
		{
			root = null;
			visited = null;
		}

		internal class SerializeContext
		{
			internal object current;

			internal object parent;

			internal Dictionary<string, MemberInfo> memberMap;
		}
	}
}
